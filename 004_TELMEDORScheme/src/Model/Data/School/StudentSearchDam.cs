namespace TELMEDOR.Scheme.Model.Data.School;

/// <summary>
/// Full student search filter built on the base filter.
/// </summary>
public class StudentSearchDam : StudentMoveClassDam
{
    public string NationCode { get; set; }                        // 国籍(string) 0 all
    public string NameFurigana { get; set; }                      // ふりがな(string) 

    public string KanjiOrEnglish { get; set; }                    // 漢字orえいご(string) empty all
    
    public int LeavingYear { get; set; }                          // 退学年(int) 0 all(All yearCombo)  
    public List<int> LeavingMonths { get; set; }                  // 退学月(int array) empty all(All monthCombo)
    public int EnrollStatus { get; set; }                         // 在籍ステータス 0 all(All statusCombo)  
    public List<int> CourseIds { get; set; }                      // コースID(int array) empty list all  
    public int CareerId { get; set; }                             // 進路ID(int) 0 all
    public List<int> DormitoryIds { get; set; }                   // 寮ID(int array) empty list all 
    public List<int> OutActionIds { get; set; }                   // アクションID(int array) empty all 
    public int AgentId { get; set; }                              // エージェントID(int) 0 all
    public int GenderId { get; set; }                             // 性別(int) 0 all 
    public int VisaId { get; set; }                               // ビザ種別(int) 0 all
    public int BillYesNo { get; set; }                            // 請求の有無(int) 0 all    
    /// <summary>
    /// -1 marks these percent filters as unset, so 0 stays a real threshold.
    /// </summary>
    public float AdmissionPercent { get; set; }                   // 入学許可(float) -1
    public float RenewalPercent { get; set; }                     // 再交付申請(float) -1

    public DateTime AttendRateYM { get; set; }                    // 出席率年月度(Date) current attend month end date
    /// <summary>
    /// AttendUnderPercent applies only while AttendUnderChecked is true.
    /// </summary>
    public float AttendUnderPercent { get; set; }                 // 出席率指定(Float) 0
    public bool AttendUnderChecked { get; set; }                  // チェックするしないか(bool) false
    public DateTime AttendCloseDay { get; set; }                  // 出席締め日(Date) current today
    public DateTime StayLimitDay { get; set; }                    // 在留満了日(Date) current today    
    /// <summary>
    /// 0 is the default. It picks the comparison side for the attendance threshold.
    /// </summary>
    public int LessOrUpper { get; set; }                          // 下以上以下(Int) 0    
    public bool RoundingChecked { get; set; }                     // 四捨五入(bool) false
}
