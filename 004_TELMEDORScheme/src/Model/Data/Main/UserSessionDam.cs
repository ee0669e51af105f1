/*
 * Adds a session token, its lifetime in ExpireIn, the expiry time and an IP address to the account
 * data.
 */
namespace TELMEDOR.Scheme.Model.Data.Main;

public class UserSessionDam : UserAccountDam
{
    public string Token { get; set; }
    public int ExpireIn { get; set; }
    public DateTime ExpiryTimeStamp { get; set; }
    public string IpAddress { get; set; }
}
