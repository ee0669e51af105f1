/*
 * Report row for a withdrawn student. It holds identity and nationality, birth date, gender,
 * foreigner registration number, and admission, graduation and withdrawal dates. It also carries
 * dropout and reason codes with two free-text remarks.
 */
namespace TELMEDOR.Scheme.Model.Report.School;

public class Article38WithdrawDrm
{
    public long student_id { get; set; }
    public string name_kanji { get; set; }
    public string name_en { get; set; }
    public string nation_code { get; set; }
    public DateTime birth_date { get; set; }
    public int gender_id { get; set; }
    public string foreigner_reg_no { get; set; }
    public DateTime admission_date { get; set; }
    public DateTime graduation_date { get; set; }
    public DateTime withdrawal_date { get; set; }
    public int dropout_id { get; set; }
    public int reason_id { get; set; }
    public string reason_remark { get; set; }
    public string withdrawal_remark { get; set; }
}
