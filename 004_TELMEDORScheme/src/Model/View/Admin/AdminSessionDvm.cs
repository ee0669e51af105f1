/*
 * Admin login identity and session. AdminUserInforDvm holds school, staff, role, password and
 * contact fields. AdminSessionDvm adds a token, a lifetime in ExpireIn, an absolute expiry
 * timestamp and the client IP address.
 */
using TELMEDOR.Scheme.Contract.Main;
using System;

namespace TELMEDOR.Scheme.Model.View.Admin
{
    public class AdminUserInforDvm
    {
        public int SchoolId { get; set; }

        public int SchoolNo { get; set; }

        public string? SchoolName { get; set; }

        public string? StaffCode { get; set; }

        public string? StaffName { get; set; }

        public string? Password { get; set; }

        public string? Role { get; set; }

        public int RoleId { get; set; }

        public string? EMail { get; set; }

        public string? PhoneNo { get; set; }
    }

    public class AdminSessionDvm : AdminUserInforDvm
    {
        public string? Token { get; set; }

        public int ExpireIn { get; set; }

        public DateTime ExpiryTimeStamp { get; set; }

        public string? IpAddress { get; set; }
    }
}
