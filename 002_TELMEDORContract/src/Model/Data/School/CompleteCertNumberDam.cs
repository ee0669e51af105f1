/*
 * Pairs a student_id with a string cert_number; CompleteCertificateDam lists these.
 */
namespace TELMEDOR.Contract.Model.Data.School
{
    public class CompleteCertNumberDam
    {
        public long student_id { get; set; }
        public string cert_number { get; set; }
    }
}
