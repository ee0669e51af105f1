using System;

namespace TELMEDOR.Contract.Model.View.Admin
{
    /// <summary>
    /// One month's billing totals across schools; sum_amount is described as the discount plus unit
    /// price times headcount.
    /// </summary>
    public class AdminMonthlyDvm
    {
        /// <summary>
        /// 年月
        /// </summary>
        public DateTime year_month { get; set; }
        /// <summary>
        /// 学校数
        /// </summary>
        public int billing_count { get; set; }
        /// <summary>
        /// 月額（学校数×当月月額）
        /// </summary>
        public int sum_monthly { get; set; }
        /// <summary>
        /// 割引額
        /// </summary>
        public int sum_discount { get; set; }
        /// <summary>
        /// 学校1人あたり料金（単価×人数）
        /// </summary>
        public int sum_billing { get; set; }
        /// <summary>
        /// 集計額（割引額+単価×人数）
        /// </summary>
        public int sum_amount { get; set; }
    }
}
