using System;

namespace TELMEDOR.Contract.Data.Advtor
{
    /// <summary>
    /// Belongs to a member through login_code.
    /// </summary>
    public class AdvtorProductDto
    {
        public int product_id { get; set; }
        public int channel_id { get; set; }
        public string product_name { get; set; }
        public int state_id { get; set; }
        public int cost { get; set; }
        public string location { get; set; }
        public string description { get; set; }
        public DateTime period_start { get; set; }
        public DateTime period_end { get; set; }
        /// <summary>
        /// Counters are int and can overflow past int.MaxValue.
        /// </summary>
        public int display_count { get; set; }
        public int click_count { get; set; }
        public string login_code { get; set; }
        public DateTime created_at { get; set; }
    }
}
