using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// 国情報持つ台帳情報
    /// </summary>
    public class SchoolRegisterDrm : SchoolRegisterDto
    {

        /// <summary>
        /// 国名（日本語）
        /// </summary>
        public string nation_name_jp { get; set; }

        /// <summary>
        /// 国名（英語）
        /// </summary>
        public string nation_name_en { get; set; }
    }
}
