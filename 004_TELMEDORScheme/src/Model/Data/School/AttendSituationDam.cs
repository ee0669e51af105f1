/*
 * One attendance row: student ID and name, attendance day and class ID.
 */
namespace TELMEDOR.Scheme.Model.Data.School;

public class AttendSituationDam
{
    public long StudentId { get; set; }             //学生ID 
    public string StudentName { get; set; }         //学生名
    public DateTime AttendDay { get; set; }         //出席日 
    public int ClassId { get; set; }                //クラスID
}
