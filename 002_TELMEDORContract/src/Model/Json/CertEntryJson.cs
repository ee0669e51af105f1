/*
 * Pairs an integer SubmitIndex with RenewReason text.
 */
namespace TELMEDOR.Contract.Model.Json
{
    public class CertEntryJson
    {
        public int SubmitIndex { get; set; }
        public string RenewReason { get; set; }
    }
}
