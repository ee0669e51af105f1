using System;

namespace TELMEDOR.Scheme.Contract.Admin
{
    /// <summary>
    /// 利用者向け掲示板 Dto (AdminBoarderTbl と同じ項目)
    /// </summary>
    public class AdminBoarderDto: ContractDto
    {
        public int boarder_id { get; set; }
        public int school_id { get; set; }
        public int category { get; set; }
        public int target { get; set; }
        public string title { get; set; }
        public string content { get; set; }
        public string writer { get; set; }
        public DateTime written_at { get; set; }
    }
}
