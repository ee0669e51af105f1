namespace TELMEDOR.Scheme.Model.Data.School;

/// <summary>
/// Flat record for one selected student, filled from several sources. Many fields are display
/// labels, and some stay null or default depending on the screen.
/// </summary>
public class StudentSelectDam
{
    public int BillingId { get; set; }                          // 請求ID(int) 0 all
    public string VolumeNo { get; set; }                        // 巻No(string) empty all       
    /// <summary>
    /// 0 means no and 1 means yes. Unlike the search filters, 0 here is not "all".
    /// </summary>
    public int Commission { get; set; }                         // キャンセルチェック(int) 0 no 1 yes
    public long RecruitId { get; set; }                         // 送出機関ID(long) 0 all
    public long StudentId { get; set; }                         // 学生ID(long) 0 all 

    public int Amount { get; set; }                             // 金額label(int)
    
    public string StudentName { get; set; }                     // 氏名label(string)    
    /// <summary>
    /// The three name fields are set to null when this record is built as an invoice, so fall back
    /// to StudentName.
    /// </summary>
    public string NameKanji { get; set; }                       // 氏名label(string) in invoice dto set null name kanji
    public string NameEn { get; set; }                          // 氏名label(string) in invoice dto set null name en
    public string NameFurigana { get; set; }                    // 氏名label(string) in invoice master dto set null furigana

    public string Nationality { get; set; }                       // label 国籍 null nationality
    public string NationalityEn { get; set; }                       // label 国籍 null nationality en
    /// <summary>
    /// Null at the search combo. As an int it reads as 0 when not set.
    /// </summary>
    public int ApplyNo { get; set; }                              // ラベル null at search combo
    public string CourseName { get; set; }                        // ラベル コース名 null course name
    public string ClassName { get; set; }                         // ラベル class name null class name
    public string AgentName { get; set; }                         // ラベル エージェント名 null agent name

    /// <summary>
    /// Depends on both the recruit and the logged-in school's setting.
    /// </summary>
    public bool ExtraPermission { get; set; }                   // 変更申請 recruit and login school setting
    public bool Reentry { get; set; }                           // 再入学(bool) false
    public DateTime LeavingDate { get; set; }                   // 退学日(Date)
    public int ReasonId { get; set; }                           // 退学理由(int)
    public string DropoutReason { get; set; }                   // 中退その他理由(string) null remark_reason
    public float AttendRate { get; set; }                       // 出席率(float)
    public DateTime ResidenceEndDate {  get; set; }             // 在留期間満了日(Date) 

    public DateTime BirthDate { get; set; }                     // 生年月日(Date) recruit birth date
    public DateTime WithdrawalDate { get; set; }                // 退学年月日

    public DateTime GraduationDate { get; set; }                // 卒業日(Date) recruit graduation date

    public int GenderId { get; set; }                           // 性別(int) 0 all

    public DateTime AdmissionDate { get; set; }                 // 入学日(Date) lestore in recruit page
    public string ForeignerRegNo { get; set; }                  // 外国人登録番号(string) passport tag no  
    public string Address { get; set; }                         // 住所(string) Address 
    /// <summary>
    /// Derived from the year and month of the admission date.
    /// </summary>
    public int LearningCertificateNo { get; set; }              // 入学年月の年・月から更新
    public int LevelId { get; set; }                            // 日本語レベルID(int)
    public string LevelName { get; set; }                       // 日本語レベル名(string)
    public string LevelNameEn { get; set; }                       // 日本語レベル名(string)
    public bool ExecutionFlag { get; set; }                     // 処理済(bool)
    public DateTime ApplyDate { get; set; }                     // 申請年月度(Date)
    public int PostGraduationPlanId { get; set; }               // 進路(int)
    /// <summary>
    /// Always set, so readers can rely on it not being null.
    /// </summary>
    public List<int> CourseIds { get; set; }                    // 常にセットする

    // 在留資格(渡航)側から編集(update)する場合に参照する項目
    public string PassportNo { get; set; }                      // パスポート番号(label) attend method Passport No
    public string DivisionName { get; set; }                    // 在留資格名(label) AT attend method DivisionName
    public int PermitMonth { get; set; }                        // 在留期間(月)(label) AT attend method PermitMonth
    public int PermitDay { get; set; }                          // 在留期間(日)(label) AT attend method PermitDay

    // 学生客員モード（在留申請・保証人連絡）バインド用項目：入学時に学生登録される項目の抜粋
    public string HomeAddress { get; set; }                     // 自宅住所(schoolRegisterTbl)
    public string HomePhone1 { get; set; }                      // 電話番号 TEL 1(schoolRegisterTbl)
    /// <summary>
    /// Taken from the job history row with volume 0 and no history index.
    /// </summary>
    public string Qualification { get; set; }                   // 資格(jobHistoryTbl SEKKEI VOLUMN:0 AND JOBHISTORY INDEX NULL)
}
