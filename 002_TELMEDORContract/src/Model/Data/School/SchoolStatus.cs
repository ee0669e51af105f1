/*
 * Holds, for one SchoolId, the latest SVersion and Version strings, the LastUpdate time, and the
 * FTP server, port, path and credentials. UserLauncherDam carries the same version and FTP
 * members.
 */
using System;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class SchoolStatus
    {
        public int SchoolId { get; set; }
        public string LastSVersion { get; set; }
        public string LastVersion { get; set; }
        public DateTime LastUpdate { get; set; }
        public string FtpServer { get; set; }
        public int FtpPort { get; set; }
        public string FtpUserId { get; set; }
        public string FtpPassword { get; set; }
        public string FtpPath { get; set; }
    }
}
