/*
 * Two small records keyed by cohort number. One holds an admission date, and the other holds a
 * withdrawal date with its reason text. Unset dates read DateTime.MinValue.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.View.School {
    public class SchoolRegisterAdmissionDvm {
        public DateTime admission_date { get; set; }    // 入学年月日
        public int coh { get; set; }                    // 対象生(コホート)
    }
    public class SchoolRegisterWithdrawalDvm {
        public int coh { get; set; }                    // 対象生(コホート)
        public DateTime withdrawal_date { get; set; }   // 退学日
        public string out_reason { get; set; } = null!; // 退学区分
    }
}
