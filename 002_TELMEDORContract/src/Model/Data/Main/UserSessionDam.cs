/*
 * Adds session data to the account: a Token, an ExpireIn count, an ExpiryTimeStamp and the
 * IpAddress.
 */
using System;

namespace TELMEDOR.Contract.Model.Data.Main
{
    public class UserSessionDam : UserAccountDam
    {
        public string Token { get; set; }
        public int ExpireIn { get; set; }
        public DateTime ExpiryTimeStamp { get; set; }
        public string IpAddress { get; set; }
    }
}
