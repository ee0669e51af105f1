/*
 * Certificate entry data: submit index and renewal reason.
 */
namespace TELMEDOR.Scheme.Model.Json;

public class CertEntryJson
{
    public int SubmitIndex { get; set; }
    public string RenewReason { get; set; }
}
