/*
 * Holds an integer coh, a withdrawal date and an out_reason string for one withdrawal.
 */
namespace TELMEDOR.Contract.Model.View.School
{
    public class SchoolRegisterWithdrawalDvm
    {
        public int coh { get; set; }
        public DateTime withdrawal_date { get; set; }
        public string out_reason { get; set; }
    }
}
