using System;

namespace TELMEDOR.Scheme.Contract.Advtor
{
    /// <summary>
    /// 記事 Dto (AdvtorPostTbl と同じ項目、コメントは AdvtorPostDvm が持つ)
    /// </summary>
    public class AdvtorPostDto: ContractDto
    {
        public int post_id { get; set; }
        public string title { get; set; }
        public string content { get; set; }
        public string login_code { get; set; }
        public DateTime posted_at { get; set; }
    }
}
