namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 出欠状況 用 DTO
/// </summary>
public class AttendSituationDto : ContractDto
{
    // 学生ID
    public long student_id { get; set; }
    // 年月日
    public DateTime attend_date { get; set; }
    // 遅刻数
    public int late_tardy { get; set; }
    // 早退数
    public int early_leave { get; set; }
    // 欠席フラグ[1時限目]
    public bool h1 { get; set; }
    // 欠席フラグ[2時限目]
    public bool h2 { get; set; }
    // 欠席フラグ[3時限目]
    public bool h3 { get; set; }
    // 欠席フラグ[4時限目]
    public bool h4 { get; set; }
    // 欠席フラグ[5時限目]
    public bool h5 { get; set; }
    // 欠席フラグ[6時限目]
    public bool h6 { get; set; }
    // 欠席フラグ[7時限目]
    public bool h7 { get; set; }
    // 欠席フラグ[8時限目]
    public bool h8 { get; set; }
    // 欠席フラグ[9時限目]
    public bool h9 { get; set; }
    // 欠席フラグ[10時限目]
    public bool h10 { get; set; }
    // 欠席フラグ[11時限目]
    public bool h11 { get; set; }
    // 欠席フラグ[12時限目]
    public bool h12 { get; set; }
    // 欠席時間
    public int class_time { get; set; }
    // 編集可能か
    public bool edit_flag { get; set; }
    // 新規行か
    public bool is_new { get; set; }
    // 備考(その他)
    public string? remark { get; set; }
}
