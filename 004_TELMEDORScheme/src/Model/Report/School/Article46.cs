/*
 * Report data made of three lists: per-student plan rows with monthly attendance, per-student
 * leaving reasons and per-course degree settings. Rows connect through student_id and through
 * course_id.
 */
namespace TELMEDOR.Scheme.Model.Report.School;

public class Article46
{
    public List<Article46PlanDrm> articles { get; set; }
    public List<Article46ReasonDrm> reasons { get; set; }
    public List<Article46DegreeDrm> degrees { get; set; }
}

public class Article46ReasonDrm
{
    public long student_id { get; set; }
    public string leaving_reason { get; set; }
}

/// <summary>
/// Degree settings for one course. admission_months and graduation_plans are int lists, and
/// sort_key gives an ordering value.
/// </summary>
public class Article46DegreeDrm
{
    public int course_id { get; set; }
    public string degree_name { get; set; }
    public List<int> admission_months { get; set; }
    public List<int> graduation_plans { get; set; }
    public int sort_key { get; set; }
}

public class Article46PlanDrm
{ 
    public long student_id { get; set; }
    public string name_kanji { get; set; }
    public string name_en { get; set; }
    public string foreigner_reg_no { get; set; }
    public int admission_month { get; set; }
    public int course_id { get; set; }
    public int post_graduation_plan_id { get; set; }
    public DateTime withdrawal_date { get; set; }
    public List<Article46AttendDrm> attends { get; set; }
}
/// <summary>
/// Attendance counts for one year and month, split into total and permit figures for both classes
/// held and attendance.
/// </summary>
public class Article46AttendDrm
{
    public int year { get; set; }
    public int month { get; set; }
    public int total_classes { get; set; }
    public int total_attendance { get; set; }
    public int permit_classes { get; set; }
    public int permit_attendance { get; set; }
}
