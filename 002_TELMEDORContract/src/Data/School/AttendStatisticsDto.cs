/*
 * Aggregates one student's attendance as counts and rates. A total_ set and a matching permit_ set
 * each count classes, attendance, tardiness, earliness and subtract, next to a float attend_rate
 * and permit_rate and two day_before counts.
 */
namespace TELMEDOR.Contract.Data.School;

public class AttendStatisticsDto : ContractDto
{
    public long student_id { get; set; }
    public int total_classes { get; set; }
    public int total_attendance { get; set; }
    public int total_tardiness { get; set; }
    public int total_earliness { get; set; }
    public int total_subtract { get; set; }
    public int permit_classes { get; set; }
    public int permit_attendance { get; set; }
    public int permit_tardiness { get; set; }
    public int permit_earliness { get; set; }
    public int permit_subtract { get; set; }
    public float attend_rate { get; set; }
    public float permit_rate { get; set; }
    public int day_before_class { get; set; }
    public int day_before_attendance { get; set; }
}
