/*
 * Learning certificate batch: symbol, last number used, graduation date and the per-student
 * numbers.
 */
namespace TELMEDOR.Scheme.Model.Data.School;

public class LearningCertificateDam
{
    public string symbol { get; set; }
    public int last_number { get; set; }
    public DateTime graduate_at { get; set; }
    public List<LearningCertNumberDam> cert_numbers { get; set; }
}
