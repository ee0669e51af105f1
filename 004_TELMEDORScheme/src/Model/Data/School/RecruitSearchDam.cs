namespace TELMEDOR.Scheme.Model.Data.School;

/// <summary>
/// Search filter. In most fields, 0, an empty list or an empty string means no filter on that
/// field.
/// </summary>
public class RecruitSearchDam
{
    public int AdmissionYear { get; set; }                    // 入学年(year) 0 all
    public List<int> AdmissionMonths { get; set; }            // 入学月(int array) empty list all
    public int Migration { get; set; }                        // 受け入れ通知(int) 0 all
    public int Cancellation { get; set; }                     // キャンセル(int) 0 all
    /// <summary>
    /// This is a string, yet its "all" value is noted as 0. The check compares text, not a number.
    /// </summary>
    public string NationCode { get; set; }                    // 国籍(string) 0 all
    public string KanjiOrEnglish { get; set; }                // 漢字orえいご(string) empty all
    public long StudentId { get; set; }                       // 学生ID(long) 0 all
    public List<int> CourseIds { get; set; }                  // コースID(int array) empty list all
    public List<int> ClassIds { get; set; }                   // クラスID(int array) empty list all
    public int AgentId { get; set; }                          // エージェントID(int) 0 all
    public List<int> DormitoryIds { get; set; }               // 寮ID(int array) empty list all
    public int GenderId { get; set; }                         // 性別(int) 0 all
    /// <summary>
    /// 0 means all. 1 and 2 pick the in-school or out-of-school state.
    /// </summary>
    public int InSchool { get; set; }                         // 在籍 0 all - in 1 - out
    /// <summary>
    /// A DateTime cannot be null, so "not set" has to be told apart by a sentinel value such as
    /// MinValue.
    /// </summary>
    public DateTime InSchoolDate { get; set; }                // 入学期間指定 

    public long RecruitId { get; set; }                       // 募集ID(long) 0 all
    /// <summary>
    /// DepositIdx, OverPayIdx, CommissionIdx and ProcessedIdx share one code: 0 means all, 1 means
    /// ○ and 2 means ×.
    /// </summary>
    public int DepositIdx { get; set; }                       // 入金チェック(int) 0 ALL - ○ 1 × 2
    public int OverPayIdx { get; set; }                       // 過入金チェック(int) 0 ALL - ○ 1 × 2
    /// <summary>
    /// 0 means all, 1 means data from outside and the next value means data made in school.
    /// </summary>
    public int DataTypeIdx { get; set; }                      // 請求書データ(int) 0 ALL - from outside 1 in school
    public int CommissionIdx { get; set; }                    // キャンセル(int) 0 ALL - ○ 1 × 2
    public int ProcessedIdx { get; set; }                     // 処理済(int) 0 ALL - ○ 1 × 2
    public int CategoryId { get; set; }                       // 費目ID(int) 0 ALL

    /// <summary>
    /// Each From/Till pair bounds one date range. Both ends need a value before the range is
    /// applied.
    /// </summary>
    public DateTime DepositFrom { get; set; }                 // (Date) ALL SET FROM
    public DateTime DepositTill { get; set; }                 // (Date) ALL SET TILL
    public DateTime BillingFrom { get; set; }                 // (Date) ALL SET FROM
    public DateTime BillingTill { get; set; }                 // (Date) ALL SET TILL
    public DateTime NextBillingFrom { get; set; }             // (Date) ALL SET FROM
    public DateTime NextBillingTill { get; set; }             // (Date) ALL SET TILL

    public int LeavingYear { get; set; }                      // 退学年(int) 0 all
    public List<int> LeavingMonths { get; set; }              // 退学月(int array) empty all
    /// <summary>
    /// 0 means all. The other values choose whether a bill exists.
    /// </summary>
    public int BillingIdx { get; set; }                       // 請求の有無 0 all - in 1 - out
    public List<int> OutActionIds { get; set; }               // アクションID(int array) empty all
    public int VisaId { get; set; }                           // ビザ種別(int) 0 all

    // 在留資格(渡航)タブの検索項目
    public int ApplyNo { get; set; }                          // 申請回数(int) 0=ALL 1=1回目 2=2回目以上
}
