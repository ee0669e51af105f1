using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Contract.Model.View.Main
{
    /// <summary>
    /// 学校情報View Model
    /// </summary>
    public class SchoolDvm : SchoolDto
    {

        /// <summary>
        /// 県（プルダウン表示用）
        /// </summary>
        public string state { get; set; }
    }
}
