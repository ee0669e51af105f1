namespace TELMEDOR.Contract.Model.View.Admin
{
    /// <summary>
    /// ログイン時の学校/教職員情報View Model
    /// </summary>
    public class AdminUserInforDvm
    {

        /// <summary>
        /// 学校ID
        /// </summary>
        public int SchoolId { get; set; }

        /// <summary>
        /// 学校番号
        /// </summary>
        public int SchoolNo { get; set; }

        /// <summary>
        /// 学校名
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// ログインコード
        /// </summary>
        public string StaffCode { get; set; }

        /// <summary>
        /// 担当者名
        /// </summary>
        public string StaffName { get; set; }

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
