using System;

namespace TELMEDOR.Contract.Model.View.Card
{
    /// <summary>
    /// 生徒セッション情報のView Model
    /// </summary>
    public class CardSessionDvm : CardLoginRequestDam
    {

        /// <summary>
        /// 権限
        /// </summary>
        public string role { get; set; }

        /// <summary>
        /// 認可トークン
        /// </summary>
        public string token { get; set; }

        /// <summary>
        ///  トークンの有効期限（秒）
        /// </summary>
        public int expire_in { get; set; }

        /// <summary>
        /// トークン無効になる時間
        /// </summary>
        public DateTime expiry_timestamp { get; set; }

        /// <summary>
        /// IPアドレス
        /// </summary>
        public string ip_address { get; set; }
    }
}
