#nullable disable
namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia プリセット情報
    /// </summary>
    public class CGPresetDto : ContractDto
    {
        /// <summary>
        /// preset_id
        /// </summary>
        public int preset_id { get; set; }
        /// <summary>
        /// subject_id
        /// </summary>
        public int subject_id { get; set; }
        /// <summary>
        /// remark
        /// </summary>
        public string remark { get; set; }
    }
}
