/*
 * Attendance calculation settings: tardiness options, the period unit and a graduation exclusion
 * flag.
 */
namespace TELMEDOR.Scheme.Model.Json;

public class CalcAttendJson
{
    public bool EarlyTardiness { get; set; }
    public int NumberOfTardiness { get; set; }
    public string AttendPeriodUnit { get; set; }
    public bool GraduationExcluded { get; set; }
}
