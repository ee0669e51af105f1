/*
 * Extends the login request with account details: school and staff names, role, department, a job
 * classification id and name, and an AuthMaster that may be null.
 */
using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Contract.Model.Data.Main
{
    public class UserAccountDam : LoginRequestDam
    {
        public string SchoolName { get; set; }
        public string StaffName { get; set; }
        public string Role { get; set; }
        public string Department { get; set; }
        public int JobClassification { get; set; }
        public string JobClassName { get; set; }
        public AuthMasterDto? AuthMaster { get; set; }
    }
}
