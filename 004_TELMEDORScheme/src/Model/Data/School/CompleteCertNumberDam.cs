/*
 * Pairs a student ID with a certificate number held as a string.
 */
namespace TELMEDOR.Scheme.Model.Data.School;

public class CompleteCertNumberDam
{
    public long student_id { get; set; }
    public string cert_number { get; set; }

}
