#nullable disable
using System;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// 入学情報（master）
    /// </summary>
    public class EnrollMasterDto : ContractDto
    {
        /// <summary>
        /// 入学ID
        /// </summary>
        public int enroll_id { get; set; }
        /// <summary>
        /// 作成者社員番号
        /// </summary>
        public string creator_code { get; set; }
        /// <summary>
        /// 作成者名
        /// </summary>
        public string creator_name { get; set; }
        /// <summary>
        /// 更新者社員番号
        /// </summary>
        public string updator_code { get; set; }
        /// <summary>
        /// 更新者名
        /// </summary>
        public string updator_name { get; set; }
        /// <summary>
        /// 作成日
        /// </summary>
        public DateTime create_date { get; set; }
        /// <summary>
        /// 更新日
        /// </summary>
        public DateTime update_date { get; set; }
        /// <summary>
        /// 完了フラグ
        /// </summary>
        public bool complete_flag { get; set; }
    }
}
