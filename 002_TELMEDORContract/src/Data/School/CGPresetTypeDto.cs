#nullable disable
using TELMEDOR.Contract.Data;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia プリセット項目情報
    /// </summary>
    public class CGPresetTypeDto : ContractDto, ISortKeyDto
    {
        /// <summary>
        /// preset_id
        /// </summary>
        public int preset_id { get; set; }
        /// <summary>
        /// preset_name
        /// </summary>
        public string preset_name { get; set; }
        /// <summary>
        /// sort_key
        /// </summary>
        public int sort_key { get; set; }
    }
}
