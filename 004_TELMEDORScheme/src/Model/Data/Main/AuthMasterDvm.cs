/*
 * Authority master list together with the last authority ID value.
 */
using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Scheme.Model.Data.Main;

public class AuthMasterDvm
{
    public int last_auth_id { get; set; }
    public List<AuthMasterDto> auth_masters { get; set; }
}
