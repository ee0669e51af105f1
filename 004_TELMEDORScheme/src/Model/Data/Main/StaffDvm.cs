/*
 * StaffDto extended with an old_password field next to the staff data.
 */
using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Scheme.Model.Data.Main;

public class StaffDvm : StaffDto
{
    public string old_password { get; set; }
}
