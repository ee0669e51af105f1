/*
 * Holds Comments text, an integer SubmitIndex, an Applicant string and an ApplicatioDate.
 */
namespace TELMEDOR.Contract.Model.Json
{
    public class ImmigrationJson
    {
        public string Comments { get; set; }
        public int SubmitIndex { get; set; }
        public string Applicant { get; set; }
        public DateTime ApplicatioDate { get; set; }
    }
}
