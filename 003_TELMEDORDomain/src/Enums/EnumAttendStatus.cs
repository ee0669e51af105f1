/*
 * Attendance status codes 0 to 2, each with a Display name attribute.
 */
using System.ComponentModel.DataAnnotations;
namespace TELMEDOR.Domain.Enums
{
    public enum EnumAttendStatus
    {
        [Display(Name = "授業")] Class = 0,
        [Display(Name = "出席")] Attend = 1,
        [Display(Name = "jikak")] Tardy = 2,
    }
}
