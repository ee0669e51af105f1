using TELMEDOR.Scheme.Contract.School;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// 明細情報
    /// </summary>
    public class CGDetailDrm : CGDetailDto
    {
        /// <summary>
        /// 科目名
        /// </summary>
        public string subject_name { get; set; }

        /// <summary>
        /// 学生の英語名
        /// </summary>
        public string name_en { get; set; }

        /// <summary>
        /// 残金
        /// </summary>
        public int balance { get; set; }

        /// <summary>
        /// 科目の並び順
        /// </summary>
        public int csort_key { get; set; }

        /// <summary>
        /// 明細の並び順
        /// </summary>
        public int ssort_key { get; set; }

        /// <summary>
        /// Model型のCGDepositDtoを格納するためのリスト
        /// </summary>
        public List <CGDepositDto> deposits { get; set; }
    }
}
