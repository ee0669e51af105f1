/*
 * Holds one attendance-condition entry for a student: who entered it and when, up to eight
 * subject-name slots, a sick-absence start and end date, the absence reason and notes on class
 * behaviour, plus the row_state it inherits from ContractDto.
 */
namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 出席状況(ヒント表入力) 用 Dto
/// </summary>
public class AttendConditionDto : ContractDto
{
    // 学生ID
    public long student_id { get; set; }
    // 入力年月日
    public DateTime created { get; set; }
    // 担任
    public string charger { get; set; } = default!;
    // 進路希望内容
    public int level_id { get; set; }
    // 科目名
    public string? sub1 { get; set; }
    /// <summary>
    /// sub2 to sub8 continue the subject slots begun by sub1; each is nullable, so an entry may
    /// fill fewer than eight.
    /// </summary>
    public string? sub2 { get; set; }    
    public string? sub3 { get; set; }    
    public string? sub4 { get; set; }    
    public string? sub5 { get; set; }    
    public string? sub6 { get; set; }    
    public string? sub7 { get; set; }    
    public string? sub8 { get; set; }    
    // (病欠)開始日
    public DateTime absent_period_s { get; set; }
    // (病欠)終了日
    public DateTime absent_period_e { get; set; }
    // 欠席原因
    public string? reason_absence { get; set; }
    // クラスでの様子
    public string? class_attitude { get; set; }
}
