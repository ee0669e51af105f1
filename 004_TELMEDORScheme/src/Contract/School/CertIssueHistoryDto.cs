namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 証明書発行履歴 用 Dto
/// </summary>
public class CertIssueHistoryDto : ContractDto
{
    // 証明書履歴ID
    public int history_id { get; set; }
    // 学生ID
    public long student_id { get; set; }
    // 募集ID
    public long recruit_id { get; set; }
    // 発行日
    public DateTime issue_date { get; set; }
    // 証明書名称
    public string cert_name { get; set; } = default!;
    // 備考
    public string remark { get; set; } = default!;
}
