/*
 * Admin billing views. AdminBillingDvm extends the billing contract with the school name, amounts
 * and a billing period, and AdminMonthlyDvm is one aggregate row per month with a billing count
 * and integer sums.
 */
using TELMEDOR.Scheme.Contract.Admin;
using System;
using System.ComponentModel.DataAnnotations;
using System.Numerics;
using System.Text.Json.Serialization;

namespace TELMEDOR.Scheme.Model.View.Admin
{
    public class AdminBillingDvm : AdminBillingDto
    {
        public string school_name { get; set; } = null!;

        /// <summary>
        /// Amounts are int, so they hold only whole units.
        /// </summary>
        public int billing_amount { get; set; }

        public int total_amount { get; set; }

        public DateTime billing_start { get; set; }

        public DateTime billing_end { get; set; }
    }

    public class AdminMonthlyDvm
    {
        public DateTime year_month { get; set; }

        public int billing_count { get; set; }

        public int sum_monthly { get; set; }

        public int sum_discount { get; set; }

        public int sum_billing { get; set; }

        public int sum_amount { get; set; }
    }
}
