using TELMEDOR.Scheme.Contract.Admin;
using System;

namespace TELMEDOR.Contract.Model.View.Admin
{
    /// <summary>
    /// 請求詳細情報View Model
    /// </summary>
    public class AdminBillingDvm:AdminBillingDto
    {

        /// <summary>
        /// 法人名
        /// </summary>
        public string school_name { get; set; }

        /// <summary>
        /// 当月請求額（月額×請求月数）
        /// </summary>
        public int billing_amount { get; set; }

        /// <summary>
        /// 当月請求額（ユーザー数×請求月数）+当月請求額
        /// </summary>
        public int total_amount { get; set; }

        /// <summary>
        /// 請求開始日
        /// </summary>
        public DateTime billing_start { get; set; }

        /// <summary>
        /// 請求終了日
        /// </summary>
        public DateTime billing_end { get; set; }

    }
}
