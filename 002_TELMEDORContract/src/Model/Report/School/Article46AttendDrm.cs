/*
 * Holds, for one year and month, the total and permit counts of classes and attendance;
 * Article46PlanDrm lists these in attends.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    public class Article46AttendDrm
    {
        public int year { get; set; }
        public int month { get; set; }
        public int total_classes { get; set; }
        public int total_attendance { get; set; }
        public int permit_classes { get; set; }
        public int permit_attendance { get; set; }
    }
}
