/*
 * Groups Article46PlanDrm entries under articles, together with lists of reasons and degrees.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    public class Article46
    {
        public List<Article46PlanDrm> articles { get; set; }
        public List<Article46ReasonDrm> reasons { get; set; }
        public List<Article46DegreeDrm> degrees { get; set; }
    }
}
