#nullable disable
using TELMEDOR.Scheme.Contract;

namespace TELMEDOR.Scheme.Contract.School
{
    /// <summary>
    /// コース情報
    /// </summary>
    public class CourseDto : ContractDto, ISortKeyDto
    {
        /// <summary>
        /// コースID
        /// </summary>
        public int course_id { get; set; }
        /// <summary>
        /// コース名
        /// </summary>
        public string course_name { get; set; }
        /// <summary>
        /// コース名(英語)
        /// </summary>
        public string course_name_en { get; set; }
        /// <summary>
        /// 許可月
        /// </summary>
        public int permit_month { get; set; }
        /// <summary>
        /// 許可日
        /// </summary>
        public int permit_day { get; set; }
        /// <summary>
        /// 実行フラグ
        /// </summary>
        public bool execution_flag { get; set; }
        /// <summary>
        /// 使用フラグ
        /// </summary>
        public bool usage_flag { get; set; }
        /// <summary>
        /// コース認証
        /// </summary>
        public string course_auth { get; set; }
        /// <summary>
        /// コース目的
        /// </summary>
        public string course_purpose { get; set; }
        /// <summary>
        /// 略語
        /// </summary>
        public string short_name { get; set; }
        /// <summary>
        /// 予約済み
        /// </summary>
        public bool reserved { get; set; }
        /// <summary>
        /// 並び替えキー
        /// </summary>
        public int sort_key { get; set; }
    }
}
