/*
 * Identifies a student by id and name, together with an AttendDay and a ClassId.
 */
namespace TELMEDOR.Contract.Model.Data.School
{
    public class AttendSituationDam
    {
        public long StudentId { get; set; }
        public string StudentName { get; set; }
        public DateTime AttendDay { get; set; }
        public int ClassId { get; set; }
    }
}
