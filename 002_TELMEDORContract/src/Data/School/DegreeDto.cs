#nullable disable
using TELMEDOR.Contract.Data;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// 学士情報DTOです
    /// </summary>
    public class DegreeDto : ContractDto, ISortKeyDto
    {
        /// <summary>
        /// 学士ID
        /// </summary>
        public int degree_id { get; set; }
        /// <summary>
        /// 学士名
        /// </summary>
        public string degree_name { get; set; }
        /// <summary>
        /// 学士名（英語）
        /// </summary>
        public string degree_name_en { get; set; }
        /// <summary>
        /// コースID
        /// </summary>
        public int course_id { get; set; }
        /// <summary>
        /// コース名
        /// </summary>
        public string course_name { get; set; }
        /// <summary>
        /// コース名（英語）
        /// </summary>
        public string course_name_en { get; set; }
        /// <summary>
        /// 試験月
        /// </summary>
        public int admission_month { get; set; }
        /// <summary>
        /// 卒業予定年月
        /// </summary>
        public int graduation_plan { get; set; }
        /// <summary>
        /// 使用フラグ
        /// </summary>
        public bool usage_flag { get; set; }
        /// <summary>
        /// 並び替えキー
        /// </summary>
        public int sort_key { get; set; }
    }
}
