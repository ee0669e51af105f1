namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 面談記録 用 Dto
/// </summary>
public class AttendCounselDto : ContractDto
{
    // 学生ID
    public long student_id { get; set; }
    // 対象月
    public DateTime year_month { get; set; }
    // 内容
    public string? content { get; set; }
    // 面談年月日
    public DateTime counsel_date { get; set; }
    // 担任
    public string? charger     { get; set; }
}
