/*
 * Adds the resolved school and staff names, role, department, job class and authority master to
 * the login request. UserSessionDam builds on it.
 */
using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Scheme.Model.Data.Main;

public class UserAccountDam : LoginRequestDam
{
    public string SchoolName { get; set; }
    public string StaffName { get; set; }
    public string Role { get; set; }
    public string Department { get; set; }
    public int JobClassification { get; set; }
    public string JobClassName { get; set; }
    public AuthMasterDto AuthMaster { get; set; }
}
