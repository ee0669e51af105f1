/*
 * Pairs an admission date with an integer coh; an unset date reads as DateTime.MinValue.
 */
using TELMEDOR.Contract.Data;

namespace TELMEDOR.Contract.Model.View.School
{
    public class SchoolRegisterAdmissionDvm
    {
        public DateTime admission_date { get; set; }
        public int coh { get; set; }
    }
}
