/*
 * Last step of the LoginRequestDam → UserAccountDam → UserSessionDam chain. It adds FTP connection
 * settings, the latest version strings and the last update time.
 */
namespace TELMEDOR.Scheme.Model.Data.Main;

public class UserLauncherDam : UserSessionDam
{
    public string FtpServer { get; set; }
    public int FtpPort { get; set; }
    public string FtpPath { get; set; }
    public string FtpUserId { get; set; }
    public string FtpPassword { get; set; }
    public string LastSVersion { get; set; }
    public string LastVersion { get; set; }
    public DateTime LastUpdate { get; set; }
}
