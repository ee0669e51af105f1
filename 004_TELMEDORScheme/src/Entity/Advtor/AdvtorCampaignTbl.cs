/*
 * Stores an advertising campaign row tied to one product through product_id. Restrict on that link
 * keeps a product from being deleted while any campaign still points at it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Advtor {
    public class AdvtorCampaignTbl {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int campaign_id { get; set; }

		/// <summary>
		/// A plain string, not a declared foreign key, so nothing in the schema ties it to a member
		/// row.
		/// </summary>
		[Column(TypeName = "nvarchar(32)")]
		public string login_code { get; set; }

		public int product_id { get; set; }

		[ForeignKey("product_id")]
		[DeleteBehaviorAttribute(DeleteBehavior.Restrict)]
		public AdvtorProductTbl Product { get; set; }

		/// <summary>
		/// Date columns drop the time of day, so period_start and period_end hold whole days only.
		/// </summary>
		[Column(TypeName = "date")]
		public DateTime period_start { get; set; }

		[Column(TypeName = "date")]
		public DateTime period_end { get; set; }

		public int state_id { get; set; }

		public int point { get; set; }

        public int sales_quota { get; set; }

		[Column(TypeName = "date")]
		public DateTime apply_at { get; set; }

		[Column(TypeName = "varbinary(max)")]
        public byte[] banner_image { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string link_url { get; set; }

        [Column(TypeName = "nvarchar(2048)")]
        public string content { get; set; }

}}
