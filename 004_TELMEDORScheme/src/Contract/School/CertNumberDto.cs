namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 在学証明書 申請ナンバー 用 Dto
/// </summary>
public class CertNumberDto : ContractDto
{
    // 証明書の年
    public int cert_year { get; set; }
    // 証明書の月
    public int cert_month { get; set; }
    // 証明書ナンバー
    public int certificate_no { get; set; }
}
