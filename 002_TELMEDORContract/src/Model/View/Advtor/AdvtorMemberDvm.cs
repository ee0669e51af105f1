using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// パートナー担当者情報View Model
    /// </summary>
    public class AdvtorMemberDvm : AdvtorMemberDto
    {

        /// <summary>
        /// 確定パスワード
        /// </summary>
        public string re_password { get; set; }

        /// <summary>
        /// 状態（表示用）
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 現在保有ポイント
        /// </summary>
        public int point { get; set; }

        /// <summary>
        /// 支払い回数
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// 規約同意
        /// </summary>
        public bool agree_terms { get; set; }

        /// <summary>
        /// 利用ガイド同意
        /// </summary>
        public bool follow_guide { get; set; }

        /// <summary>
        /// プライバシーポリシー同意
        /// </summary>
        public bool agree_policy { get; set; }

    }
}
