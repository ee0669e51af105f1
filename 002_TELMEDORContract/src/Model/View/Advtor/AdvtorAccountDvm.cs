namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// ログイン中の広告代理店情報View Model
    /// </summary>
    public class AdvtorAccountDvm
    {

        /// <summary>
        /// 法人名
        /// </summary>
        public string CorporateName { get; set; }

        /// <summary>
        /// ログインコード
        /// </summary>
        public string LoginCode { get; set; }

        /// <summary>
        /// 法人担当者
        /// </summary>
        public string ChargerName { get; set; }

        /// <summary>
        /// ログインパスワード
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 権限
        /// </summary>
        public string Role { get; set; }

        /// <summary>
        /// 権限ID
        /// </summary>
        public int RoleId { get; set; }

        /// <summary>
        /// メールアドレス
        /// </summary>
        public string EMail { get; set; }

        /// <summary>
        /// 電話番号
        /// </summary>
        public string PhoneNo { get; set; }
    }
}
