#nullable disable
using TELMEDOR.Contract.Data;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia 項目情報
    /// </summary>
    public class CGSubjectDto : ContractDto, ISortKeyDto
    {
        /// <summary>
        /// subject_id
        /// </summary>
        public int subject_id { get; set; }
        /// <summary>
        /// category_id
        /// </summary>
        public int category_id { get; set; }
        /// <summary>
        /// subject_name
        /// </summary>
        public string subject_name { get; set; }
        /// <summary>
        /// name_en
        /// </summary>
        public string name_en { get; set; }
        /// <summary>
        /// amount
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// period_title
        /// </summary>
        public int period_title { get; set; }
        /// <summary>
        /// period_unit
        /// </summary>
        public string period_unit { get; set; }
        /// <summary>
        /// period_id
        /// </summary>
        public int period_id { get; set; }
        /// <summary>
        /// consumption_tax
        /// </summary>
        public float consumption_tax { get; set; }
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
