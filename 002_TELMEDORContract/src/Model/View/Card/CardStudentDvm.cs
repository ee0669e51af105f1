using TELMEDOR.Scheme.Contract.Card;

namespace TELMEDOR.Contract.Model.View.Card
{
    /// <summary>
    /// ログイン時の生徒View Model
    /// </summary>
    public class CardLoginRequestDam : CardStudentDvm
    {
    }

    /// <summary>
    /// 生徒情報のView Model
    /// </summary>
    public class CardStudentDvm : CardStudentDto
    {
        /// <summary>
        /// 学校番号
        /// </summary>
        public int school_no { get; set; }

        /// <summary>
        /// 再入力パスワード
        /// </summary>
        public string re_password { get; set; }

        /// <summary>
        /// 生徒写真をハッシュ
        /// </summary>
        public string picture_hash { get; set; }

        /// <summary>
        /// 在籍状況
        /// </summary>
        public int enroll_status_id { get; set; }

        /// <summary>
        /// 更新チェック用に使用
        /// </summary>
        public int compare_id { get; set; }

        /// <summary>
        /// 国名
        /// </summary>
        public string nation_name { get; set; }

    }

   
}
