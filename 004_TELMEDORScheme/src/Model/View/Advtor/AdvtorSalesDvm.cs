/*
 * One sales record view. It flattens onto the sales contract the product, channel, corporate and
 * school details, the application time and display period, an optional banner image, link and
 * content, contact details for the person in charge, and bank account fields.
 */
using TELMEDOR.Scheme.Contract.Advtor;
using System;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorSalesDvm : AdvtorSalesDto
    {
        public int product_id { get; set; }

        public string product_name { get; set; } = null!;
        
        public string channel_name { get; set; } = null!;

        public string corporate_name { get; set; } = null!;

        public string corporate_address { get; set; } = null!;

        public string school_name { get; set; } = null!;
        
        public string school_address { get; set; } = null!;
        
        public int count { get; set; }

        public DateTime apply_at { get; set; }

        /// <summary>
        /// period_start and period_end are not checked for order here.
        /// </summary>
        public DateTime period_start { get; set; }

        public DateTime period_end { get; set; }

        /// <summary>
        /// banner_image, link_url and content are nullable, so a record may lack any of them.
        /// </summary>
        public byte[]? banner_image { get; set; }

        public string? link_url { get; set; }

        public string? content { get; set; }

        public string phone_no { get; set; } = null!;

        public string charger_email { get; set; } = null!;

        public string charger_position { get; set; } = null!;

        public string charger_name { get; set; } = null!;

        public string charger_phone { get; set; } = null!;

        // 銀行
        public string bank_name { get; set; } = null!;
        // 支店
        public string branch_name { get; set; } = null!;
        // 区分
        public string deposit_category { get; set; } = null!;
        // 口座番号
        public string account_no { get; set; } = null!;
        // 口座名義
        public string holder_name { get; set; } = null!;

        public DateTime registrated_date { get; set; }
    }
}
