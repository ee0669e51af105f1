using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// キャンペーン情報View Model
    /// </summary>
    public class AdvtorCampaignDvm : AdvtorCampaignDto
    {

        /// <summary>
        /// 広告代理店名
        /// </summary>
        public string corporate_name { get; set; }

        /// <summary>
        /// 法人名
        /// </summary>
        public string school_name { get; set; }

        /// <summary>
        /// 法人の担当者名
        /// </summary>
        public string member_name { get; set; }

        /// <summary>
        /// 広告媒体
        /// </summary>
        public int channel_id { get; set; }
        
        /// <summary>
        /// 広告媒体名
        /// </summary>
        public string channel_name { get; set; }

        /// <summary>
        /// 商材名
        /// </summary>
        public string product_name { get; set; }

        /// <summary>
        /// 掲載状態
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 掲載数
        /// </summary>
        public int display_count { get; set; }

        /// <summary>
        /// クリック数
        /// </summary>
        public int click_count { get; set; }

        /// <summary>
        /// 送客数
        /// </summary>
        public int sales_count { get; set; }

    }
}
