#nullable disable
using TELMEDOR.Contract.Data;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia カテゴリー情報
    /// </summary>
    public class CGCategoryDto : ContractDto, ISortKeyDto
    {
        /// <summary>
        /// category_id
        /// </summary>
        public int category_id { get; set; }
        /// <summary>
        /// category_name
        /// </summary>
        public string category_name { get; set; }
        /// <summary>
        /// name_en
        /// </summary>
        public string name_en { get; set; }
        /// <summary>
        /// remark
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// sort_key
        /// </summary>
        public int sort_key { get; set; }
        /// <summary>
        /// usage_flag
        /// </summary>
        public bool usage_flag { get; set; }
    }
}
