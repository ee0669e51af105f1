using TELMEDOR.Scheme.Contract.Card;

namespace TELMEDOR.Contract.Model.View.Card
{
    /// <summary>
    /// 生徒の個人面談View Model
    /// </summary>
    public class CardInterviewDvm : CardInterviewDto
    {

        /// <summary>
        /// ログイン名
        /// </summary>
        public string login_name { get; set; }

        /// <summary>
        /// 教務スタッフ名前
        /// </summary>
        public string staff_name { get; set; }
    }
}
