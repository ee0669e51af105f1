/*
 * Carries the same total_ and permit_ counters and float rates as AttendStatisticsDto, but for one
 * student in a single year and month, and without the day_before counts.
 */
namespace TELMEDOR.Contract.Data.School;

public class AttendSummationDto : ContractDto
{
    public long student_id { get; set; }
    /// <summary>
    /// year and month are separate integers, so each row covers exactly one month.
    /// </summary>
    public int year { get; set; }
    public int month { get; set; }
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
}
