/*
 * Carries a list of AuthMasterDto entries together with a last_auth_id.
 */
using TELMEDOR.Scheme.Contract.Main;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.Main;
public class AuthMasterDvm
{
    public int last_auth_id { get; set; }
    public List<AuthMasterDto> auth_masters { get; set; }
}
