/*
 * Pairs a date with an integer count; an unset date reads as DateTime.MinValue and an unset count
 * as zero.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class ApplyCountDvm
    {
        public DateTime date { get; set; }
        public int count { get; set; }
    }
}
