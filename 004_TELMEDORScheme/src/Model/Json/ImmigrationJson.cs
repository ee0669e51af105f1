/*
 * Immigration entry data: comments, submit index, applicant and application date.
 */
namespace TELMEDOR.Scheme.Model.Json;

public class ImmigrationJson
{
    public string Comments { get; set; }
    public int SubmitIndex { get; set; }
    public string Applicant { get; set; }
    public System.DateTime ApplicatioDate { get; set; }
}
