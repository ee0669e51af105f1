#nullable disable
using TELMEDOR.Scheme.Contract;

namespace TELMEDOR.Scheme.Contract.School
{
    /// <summary>
    /// 学生寮情報DTOです
    /// </summary>
    public class DormitoryDto : ContractDto, ISortKeyDto
    {
        /// <summary>
        /// 学生寮ID
        /// </summary>
        public int dormitory_id { get; set; }
        /// <summary>
        /// 学生寮名
        /// </summary>
        public string dormitory_name { get; set; }
        /// <summary>
        /// 郵便コード
        /// </summary>
        public string zip_code { get; set; }
        /// <summary>
        /// 住所
        /// </summary>
        public string address { get; set; }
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
