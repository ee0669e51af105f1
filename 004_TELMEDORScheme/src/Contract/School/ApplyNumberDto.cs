namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 申請番号 用 Dto
/// </summary>
public class ApplyNumberDto : ContractDto
{
    // 募集ID
    public long recruit_id { get; set; }
    // 申請番号
    public int apply_no { get; set; }
    // 申請日
    public DateTime apply_date { get; set; }
    // 申請年
    public int apply_year { get; set; }
}
