/*
 * Carries one login attempt: school ids, staff code and password, plus the client's VolumeNo,
 * MachineName and LocalIp and two version strings, Version and SVersion. UserAccountDam builds on
 * it.
 */
namespace TELMEDOR.Contract.Model.Data.Main
{
    public class LoginRequestDam
    {
        public int SchoolId { get; set; }
        public int SchoolNo { get; set; }
        public string StaffCode { get; set; }
        public string Password { get; set; }
        public string VolumeNo { get; set; }
        public string MachineName { get; set; }
        public string LocalIp { get; set; }
        public string Version { get; set; }
        public string SVersion { get; set; }
    }
}
