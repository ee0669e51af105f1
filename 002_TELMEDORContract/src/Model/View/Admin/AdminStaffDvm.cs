using TELMEDOR.Scheme.Contract.Admin;

namespace TELMEDOR.Contract.Model.View.Admin
{
    /// <summary>
    /// 教職員情報View Model
    /// </summary>
    public class AdminStaffDvm : AdminStaffDto
    {

        /// <summary>
        /// 再入力パスワード
        /// </summary>
        public string re_password { get; set; }

        /// <summary>
        /// 学校名（表示用）
        /// </summary>
        public string school_name { get; set; }

    }
}
