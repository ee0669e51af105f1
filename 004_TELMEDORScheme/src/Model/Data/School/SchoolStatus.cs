/*
 * Per-school latest version strings, last update time and FTP connection settings, the same fields
 * that UserLauncherDam carries. The null! initialisers only silence nullable warnings, so the
 * strings hold null until they are set.
 */
namespace TELMEDOR.Scheme.Model.Data.School;

public class SchoolStatus
{
    public int SchoolId { get; set; }
    public string LastSVersion { get; set; } = null!;
    public string LastVersion { get; set; } = null!;
    public DateTime LastUpdate { get; set; }
    public string FtpServer { get; set; } = null!;
    public int FtpPort { get; set; }
    public string FtpUserId { get; set; } = null!;
    public string FtpPassword { get; set; } = null!;
    public string FtpPath { get; set; } = null!;   
}
