/*
 * Describes one course_id's degree_name, its admission_months and graduation_plans lists, and a
 * sort_key.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    public class Article46DegreeDrm
    {
        public int course_id { get; set; }
        public string degree_name { get; set; }
        public List<int> admission_months { get; set; }
        public List<int> graduation_plans { get; set; }
        public int sort_key { get; set; }
    }
}
