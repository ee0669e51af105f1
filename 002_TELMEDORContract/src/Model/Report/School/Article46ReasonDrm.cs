/*
 * Pairs a student_id with leaving_reason text for Article46.reasons.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    public class Article46ReasonDrm
    {
        public long student_id { get; set; }
        public string leaving_reason { get; set; }
    }
}
