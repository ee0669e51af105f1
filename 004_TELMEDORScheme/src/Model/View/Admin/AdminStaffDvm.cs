/*
 * Staff view for admins that adds a re-entered password and the staff member's school name to the
 * staff contract.
 */
using TELMEDOR.Scheme.Contract.Admin;
using System.Text.Json.Serialization;


namespace TELMEDOR.Scheme.Model.View.Admin
{
    public class AdminStaffDvm : AdminStaffDto
    {
        public string re_password { get; set; } = null!;

        public string school_name { get; set; } = null!;
    }
}
