/*
 * Groups a category string with a list of RatioCourseDvm and one RatioTotalDvm.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    public class RatioAgeCoursesDvm
    {
        public string category { get; set; }
        public List<RatioCourseDvm> courses { get; set; }
        public RatioTotalDvm total { get; set; }
    }
}
