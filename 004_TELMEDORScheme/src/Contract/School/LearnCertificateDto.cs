#nullable disable

namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 就学期間証明書情報DTO
/// </summary>
public class LearnCertificateDto : ContractDto
{
    /// <summary>
    /// 証明書記号
    /// </summary>
    public string symbol { get; set; }
    /// <summary>
    /// 証明書番号
    /// </summary>
    public int certificate_no { get; set; }
}
