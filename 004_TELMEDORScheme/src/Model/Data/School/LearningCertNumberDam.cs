/*
 * Pairs a student ID with an integer certificate number.
 */
namespace TELMEDOR.Scheme.Model.Data.School;

public class LearningCertNumberDam
{
    public long student_id { get; set; }
    public int cert_number { get; set; }
}
