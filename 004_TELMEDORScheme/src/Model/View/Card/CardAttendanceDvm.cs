/*
 * Attendance summary for the card view that adds a report count and a preformatted rate string.
 */
using TELMEDOR.Scheme.Contract.Card;
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardAttendanceDvm : AttendSummationDto
    {
        public int report_count { get; set; }

        public string display_rate { get; set; } = null!;
    }
}
