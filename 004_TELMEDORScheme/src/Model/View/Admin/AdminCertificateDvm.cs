/*
 * Certificate view for admins that adds the creator's display name.
 */
using TELMEDOR.Scheme.Contract.Admin;
using System.Text.Json.Serialization;

namespace TELMEDOR.Scheme.Model.View.Admin
{
    public class AdminCertificateDvm : AdminCertificateDto
    {
        public string creator_name { get; set; } = null!;
    }
}
