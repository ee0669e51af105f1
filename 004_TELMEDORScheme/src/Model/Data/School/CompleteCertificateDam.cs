/*
 * Certificate numbering batch: year, month, last number used, graduation date, a processing ID and
 * the per-student numbers.
 */
namespace TELMEDOR.Scheme.Model.Data.School;

public class CompleteCertificateDam
{
    public int year { get; set; }
    public int month { get; set; }
    public int last_number { get; set; }
    public DateTime graduate_at { get; set; }
    public int processing_id { get; set; }
    public List<CompleteCertNumberDam> cert_numbers { get; set; }

}
