using System;

namespace TELMEDOR.Contract.Data.Admin
{
    /// <summary>
    /// Holds school_id but does not implement ISchoolData, so school-scoped handling that relies on
    /// that interface skips it.
    /// </summary>
    public class AdminBillingDto
    {
        public int billing_id { get; set; }
        public int school_id { get; set; }
        public DateTime billing_at { get; set; }
        public DateTime due_date { get; set; }
        /// <summary>
        /// Typed as DateTime even though only a month is named.
        /// </summary>
        public DateTime year_month { get; set; }
        public int billing_no { get; set; }
        public int no_students { get; set; }
        public string item_name { get; set; }
        public int quantity { get; set; }
        /// <summary>
        /// Money and rates are ints, so this type can hold no fractional amounts.
        /// </summary>
        public int price_plan { get; set; }
        public int amount { get; set; }
        public int discount { get; set; }
        public int tax_rate { get; set; }
        public string remark { get; set; }
    }
}
