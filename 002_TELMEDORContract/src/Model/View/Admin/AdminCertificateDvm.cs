using TELMEDOR.Scheme.Contract.Admin;

namespace TELMEDOR.Contract.Model.View.Admin
{
    /// <summary>
    /// 証明書マスタ情報View Model
    /// </summary>
    public class AdminCertificateDvm : AdminCertificateDto
    {

        /// <summary>
        /// 登録者の名前
        /// </summary>
        public string creator_name { get; set; }

    }
}
