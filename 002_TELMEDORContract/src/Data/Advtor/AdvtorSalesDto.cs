using System;

namespace TELMEDOR.Contract.Data.Advtor
{
    /// <summary>
    /// Refers to a campaign by campaign_id and a member by login_code.
    /// </summary>
    public class AdvtorSalesDto
    {
        public int sales_id { get; set; }
        public string login_code { get; set; }
        public DateTime purchase_at { get; set; }
        public int campaign_id { get; set; }
        public int state_id { get; set; }
        /// <summary>
        /// Signed int with no range check.
        /// </summary>
        public int point { get; set; }
    }
}
