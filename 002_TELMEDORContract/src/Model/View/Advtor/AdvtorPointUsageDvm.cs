namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// ポイント利用詳細View Model
    /// </summary>
    public class AdvtorPointUsageDvm
    {

        /// <summary>
        /// ポイント付与seqnoと紐づくseqno
        /// </summary>
        public int seqno { get; set; }

        /// <summary>
        /// カテゴリー（表示用）
        /// </summary>
        public string category { get; set; }

        /// <summary>
        /// 判別（表示用）
        /// </summary>
        public string usage { get; set; }

        /// <summary>
        /// 紐づく送客数
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// 紐づくポイント付与
        /// </summary>
        public int point { get; set; }

    }
}
