/*
 * Maps one billing row per school and month to a SQL Server table through EF Core attributes. The
 * unique index on school_id plus year_month makes the database refuse a second row for the same
 * pair.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Admin {
	[Index(nameof(school_id), nameof(year_month), IsUnique = true)]
	public class AdminBillingTbl {

		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int billing_id { get; set; }

		public int school_id { get; set; }

		[Column(TypeName = "date")]
		public DateTime billing_at { get; set; }

		[Column(TypeName = "date")]
		public DateTime due_date { get; set; }

		/// <summary>
		/// Stored as a date with no time, so the unique index compares whole dates: two rows whose
		/// year_month values differ only in the day are still distinct and both allowed.
		/// </summary>
		[Column(TypeName = "date")]
		public DateTime year_month { get; set; }

		public int billing_no { get; set; }

		public int no_students { get; set; }

		[Column(TypeName = "nvarchar(128)")]
		public string item_name { get; set; }

		public int quantity { get; set; }

		public int price_plan { get; set; }

		public int amount { get; set; }

		public int discount { get; set; }

		public int tax_rate { get; set; }

		[Column(TypeName = "nvarchar(256)")]
		public string remark { get; set; }
	}
}
