/*
 * Ratio data grouped either by nation or by a category string. Each group has per-course
 * RatioCourseDvm entries and one total.
 */
namespace TELMEDOR.Scheme.Model.Report.School;

public class RatioNationCoursesDvm
{
    public NationCodeNameDvm nation { get; set; }
    public List<RatioCourseDvm> courses { get; set; }
    public RatioTotalDvm total { get; set; }
}

public class RatioAgeCoursesDvm
{
    public string category { get; set; }
    public List<RatioCourseDvm> courses { get; set; }
    public RatioTotalDvm total{ get; set; }
}
