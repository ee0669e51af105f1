namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 進路希望 用 Dto
/// </summary>
public class AdvHopeDto : ContractDto
{
    // 学生ID
    public long student_id { get; set; }
    // 大学
    public bool university { get; set; }
    // 専門学校
    public bool specialty { get; set; }
    // 大学院 修士(博士前期課程)
    public bool graduate_student { get; set; }
    // 大学院 博士(博士後期課程)
    public bool graduate_research_student { get; set; }
    // 就職
    public bool employ { get; set; }
    // 未定
    public bool none { get; set; }
    // 大学院 修士課程(博士前期課程)
    public bool graduate_master { get; set; }
    // 大学院 博士課程(博士後期課程)
    public bool graduate_doctorate { get; set; }
    // 帰国後 就職
    public bool employment_after_return { get; set; }
    // 帰国予定
    public bool return_to_home_country { get; set; }
    // 母校へ復学予定
    public bool return_to_school { get; set; }
    // 備考
    public string? remark { get; set; }
}
