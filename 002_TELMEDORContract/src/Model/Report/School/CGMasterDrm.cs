using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// 納入通知書情報
    /// </summary>
    public class CGMasterDrm : CGMasterDto
    {
        /// <summary>
        /// 納入状況　支払い済or未払い
        /// </summary>
        public string pay_completed { get; set; }
    }
}
