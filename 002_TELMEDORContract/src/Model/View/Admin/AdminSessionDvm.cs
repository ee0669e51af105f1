using System;

namespace TELMEDOR.Contract.Model.View.Admin
{
    /// <summary>
    /// セッション情報（認証情報）のView Model
    /// </summary>
    public class AdminSessionDvm :AdminUserInforDvm
    {
        /// <summary>
        /// 認可トークン
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        ///  トークンの有効期限（秒）
        /// </summary>
        public int ExpireIn { get; set; }

        /// <summary>
        /// トークン無効になる時間
        /// </summary>
        public DateTime ExpiryTimeStamp { get; set; }

        /// <summary>
        /// IPアドレス
        /// </summary>
        public string IpAddress { get; set; }
    }
}
