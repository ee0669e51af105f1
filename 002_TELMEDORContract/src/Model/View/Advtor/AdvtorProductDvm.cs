using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// 商材情報View Model
    /// </summary>
    public class AdvtorProductDvm : AdvtorProductDto
    {

        /// <summary>
        /// 選択状態
        /// </summary>
        public bool selected { get; set; }

        /// <summary>
        /// 広告媒体
        /// </summary>
        public string channel_name { get; set; }

        /// <summary>
        /// 登録者名前
        /// </summary>
        public string creator_name { get; set; }

        /// <summary>
        /// 公開状態
        /// </summary>
        public string state { get; set; }

        /// <summary>
        /// 送客目標数
        /// </summary>
        public int sales_quota { get; set; }

        /// <summary>
        /// 送客数
        /// </summary>
        public int sales_count { get; set; }

    }
}
