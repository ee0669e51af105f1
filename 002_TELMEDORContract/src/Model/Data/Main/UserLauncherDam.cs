/*
 * Adds FTP settings, the latest version strings and the last update time to the session. It is the
 * deepest level of the chain LoginRequestDam, UserAccountDam, UserSessionDam, UserLauncherDam, so
 * one instance carries every field of all four.
 */
using System;

namespace TELMEDOR.Contract.Model.Data.Main
{
    public class UserLauncherDam : UserSessionDam
    {
        // FTP Settings
        public string FtpServer { get; set; }
        public int FtpPort { get; set; }
        public string FtpPath { get; set; }
        public string FtpUserId { get; set; }
        public string FtpPassword { get; set; }

        // System Status
        public string LastSVersion { get; set; }
        public string LastVersion { get; set; }
        public DateTime LastUpdate { get; set; }
    }
}
