/*
 * Extends the attendance condition contract with two optional date bounds, min_date and max_date,
 * which stay null until set.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract.School;
    using System;

    public class AttendConditionDvm : AttendConditionDto
    {
        public DateTime? min_date { get; set; }
        public DateTime? max_date { get; set; }
    }
}
