/*
 * Campaign view that adds corporate, school, member, channel and product names, a status text, and
 * display, click and sales counters to the campaign contract.
 */
using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorCampaignDvm : AdvtorCampaignDto
    {
        public string corporate_name { get; set; } = null!;

        public string school_name { get; set; } = null!;

        public string member_name { get; set; } = null!;

        public int channel_id { get; set; }

        public string channel_name { get; set; } = null!;

        public string product_name { get; set; } = null!;

        public string status { get; set; } = null!;

        /// <summary>
        /// The counters are independent ints and are not derived from each other here.
        /// </summary>
        public int display_count { get; set; }

        public int click_count { get; set; }

        public int sales_count { get; set; }
    }
}
