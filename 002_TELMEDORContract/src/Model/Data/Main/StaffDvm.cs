/*
 * Extends StaffDto with an old_password string next to the inherited staff fields.
 */
using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Contract.Model.Data.Main;

public class StaffDvm : StaffDto
{
    public string old_password { get; set; }
}
