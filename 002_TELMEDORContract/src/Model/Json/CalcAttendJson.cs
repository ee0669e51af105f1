/*
 * Holds attendance calculation settings: an EarlyTardiness flag, a NumberOfTardiness count, an
 * AttendPeriodUnit string and a GraduationExcluded flag.
 */
namespace TELMEDOR.Contract.Model.Json
{
    public class CalcAttendJson
    {
        public bool EarlyTardiness { get; set; }
        public int NumberOfTardiness { get; set; }
        public string AttendPeriodUnit { get; set; }
        public bool GraduationExcluded { get; set; }
    }
}
