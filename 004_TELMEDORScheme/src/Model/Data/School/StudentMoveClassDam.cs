namespace TELMEDOR.Scheme.Model.Data.School;

/// <summary>
/// Base filter shared by the dialog, attendance and search filters below. 0 or an empty list means
/// no filter.
/// </summary>
public class StudentMoveClassDam
{
    public long StudentId { get; set; }                           // 学生ID(long) 0 ALL 

    public int AdmissionYear { get; set; }                        // 入学年(int) 0 all
    public List<int> AdmissionMonths { get; set; }                // 入学月(int array) empty list all
    
    public List<int> ClassIds { get; set; }                      // クラスID(int array) empty list all
    
    /// <summary>
    /// 0 means all, 1 means enrolled and 2 means not enrolled.
    /// </summary>
    public int InSchool { get; set; }                             // 在籍 0 all true 1 false 2
    public DateTime InSchoolDate { get; set; }                    // 入学期間指定
}


/// <summary>
/// Adds name, course, nation and gender filters to the base filter.
/// </summary>
public class StudentDialogDam : StudentMoveClassDam
{
    public string KanjiOrEnglish { get; set; }                    // 漢字orえいご(string) empty all
    public List<int> CourseIds { get; set; }                      // コースID(int array) empty list all
    public string NationCode { get; set; }                        // 国籍(string) 0 all
    public int GenderId { get; set; }                             // 性別(int) 0 all
}

/// <summary>
/// Attendance filter, compared against AttendanceRate.
/// </summary>
public class StudentAttendDam : StudentMoveClassDam
{
    public DateTime AttendCloseDay { get; set; }                  // 出席締め日(Date) 
    public DateTime ResPeriodEnd { get; set; }                    // 在留期間満了(Date) 
    public string KanjiOrEnglish { get; set; }                    // 漢字orえいご(string) empty all
    public List<int> CourseIds { get; set; }                      // コースID(int array) empty list all
    public string NationCode { get; set; }                        // 国籍(string) 0 all
    public float AttendanceRate { get; set; }                     // 指定
    /// <summary>
    /// Picks which side of AttendanceRate to match: below, at or above, or at or below.
    /// </summary>
    public int AttendanceIdx { get; set; }                        // 下以上以下
    /// <summary>
    /// When true, the rate is rounded half up to a whole number for display.
    /// </summary>
    public bool Rounding { get; set; }                            // 小数点以下を四捨五入して表示するか
}
