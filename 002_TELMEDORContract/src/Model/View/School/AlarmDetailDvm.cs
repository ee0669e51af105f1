/*
 * Extends AlarmDetailDto with a staff_name string, shown alongside the inherited detail fields.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class AlarmDetailDvm : AlarmDetailDto
    {
        public string staff_name { get; set; }
    }
}
