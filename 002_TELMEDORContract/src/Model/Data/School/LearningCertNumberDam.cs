/*
 * Pairs a student_id with an integer cert_number; LearningCertificateDam lists these.
 */
namespace TELMEDOR.Contract.Model.Data.School
{
    public class LearningCertNumberDam
    {
        public long student_id { get; set; }
        public int cert_number { get; set; }
    }
}
