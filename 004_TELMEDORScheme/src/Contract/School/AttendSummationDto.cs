namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 出席集計 用 Dto
/// </summary>
public class AttendSummationDto : ContractDto
{
    // 学生ID
    public long student_id { get; set; }
    // 年
    public int year { get; set; }
    // 月
    public int month { get; set; }
    // 出席すべき授業数
    public int total_classes { get; set; }
    // 出席数
    public int total_attendance { get; set; }
    // 遅刻数
    public int total_tardiness { get; set; }
    // 早退数
    public int total_earliness { get; set; }
    // 控除日数
    public int total_subtract { get; set; }
    // 出席すべき授業数
    public int permit_classes { get; set; }
    // 最終出席数
    public int permit_attendance { get; set; }
    // 最終遅刻数
    public int permit_tardiness { get; set; }
    // 最終早退数
    public int permit_earliness { get; set; }
    // 最終控除日数
    public int permit_subtract { get; set; }
    // 出席率(最終出席数/出席すべき授業数)
    public float attend_rate { get; set; }
    // 控除後出席率((最終出席数-控除日数)/出席すべき授業数)
    public float permit_rate { get; set; }
}
