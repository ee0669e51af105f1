/*
 * Holds one student's identity, admission month, course, post_graduation_plan_id and withdrawal
 * date. It also holds attends, a list of monthly Article46AttendDrm counts that is null until
 * assigned.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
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
}
