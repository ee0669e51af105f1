/*
 * Account fields for an Advtor login. AdvtorSessionDvm extends them with a token, ExpireIn, an
 * expiry timestamp and an IP address, in the same shape as the admin session.
 */
using TELMEDOR.Scheme.Contract.Main;
using System;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorAccountDvm
    {
        public string? CorporateName { get; set; }

        public string? LoginCode { get; set; }

        public string? ChargerName { get; set; }

        public string? Password { get; set; }

        public string? Role { get; set; }

        public int RoleId { get; set; }

        public string? EMail { get; set; }

        public string? PhoneNo { get; set; }
    }

    public class AdvtorSessionDvm : AdvtorAccountDvm
    {
        public string? Token { get; set; }

        /// <summary>
        /// ExpireIn and ExpiryTimeStamp are separate settable values, and nothing here keeps them
        /// in step.
        /// </summary>
        public int ExpireIn { get; set; }

        public DateTime ExpiryTimeStamp { get; set; }

        public string? IpAddress { get; set; }
    }
}
