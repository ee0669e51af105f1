/*
 * Records a sale against one campaign by campaign_id, with Restrict on the link. Every link in the
 * chain sale, campaign, product, channel is Restrict, so deletes must start from the sale end.
 * purchase_at keeps only the day.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Advtor {
    public class AdvtorSalesTbl {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int sales_id { get; set; }

		[Column(TypeName = "nvarchar(32)")]
		public string login_code { get; set; }

		[Column(TypeName = "date")]
        public DateTime purchase_at { get; set; }

        public int campaign_id { get; set; }

        [ForeignKey("campaign_id")]
        [DeleteBehaviorAttribute(DeleteBehavior.Restrict)]
        public AdvtorCampaignTbl Campaign { get; set; }

        public int state_id { get; set; }

        public int point { get; set; }
    }
}
