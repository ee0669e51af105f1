using System;

namespace TELMEDOR.Contract.Data.Advtor
{
    /// <summary>
    /// Links to a member and a product by login_code and product_id, not by holding those objects.
    /// </summary>
    public class AdvtorCampaignDto
    {
        public int campaign_id { get; set; }
        public string login_code { get; set; }
        public int product_id { get; set; }
        public DateTime period_start { get; set; }
        public DateTime period_end { get; set; }
        public int state_id { get; set; }
        /// <summary>
        /// point and sales_quota are plain ints with no range limits here.
        /// </summary>
        public int point { get; set; }
        public int sales_quota { get; set; }
        public DateTime apply_at { get; set; }
        public byte[] banner_image { get; set; }
        public string link_url { get; set; }
        public string content { get; set; }
    }
}
