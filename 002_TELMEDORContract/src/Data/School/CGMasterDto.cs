#nullable disable
using System;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia 請求情報
    /// </summary>
    public class CGMasterDto : ContractDto
    {
        /// <summary>
        /// billing_id
        /// </summary>
        public int billing_id { get; set; }
        /// <summary>
        /// recruit_id
        /// </summary>
        public long recruit_id { get; set; }
        /// <summary>
        /// student_id
        /// </summary>
        public long student_id { get; set; }
        /// <summary>
        /// billing_date
        /// </summary>
        public DateTime billing_date { get; set; }
        /// <summary>
        /// amount
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// deposit
        /// </summary>
        public int deposit { get; set; }
        /// <summary>
        /// balance
        /// </summary>
        public int balance { get; set; }
        /// <summary>
        /// difference
        /// </summary>
        public int difference { get; set; }
        /// <summary>
        /// difference_flag
        /// </summary>
        public bool difference_flag { get; set; }
        /// <summary>
        /// difference_memo
        /// </summary>
        public string difference_memo { get; set; }
        /// <summary>
        /// commission
        /// </summary>
        public int commission { get; set; }
        /// <summary>
        /// commission_flag
        /// </summary>
        public bool commission_flag { get; set; }
        /// <summary>
        /// commission_memo
        /// </summary>
        public string commission_memo { get; set; }
        /// <summary>
        /// pending
        /// </summary>
        public int pending { get; set; }
        /// <summary>
        /// pending_flag
        /// </summary>
        public bool pending_flag { get; set; }
        /// <summary>
        /// pending_memo
        /// </summary>
        public string pending_memo { get; set; }
        /// <summary>
        /// deposit_type
        /// </summary>
        public int deposit_type { get; set; }
        /// <summary>
        /// deposit_bank
        /// </summary>
        public int? deposit_bank { get; set; }
        /// <summary>
        /// memo
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// staff_code
        /// </summary>
        public string staff_code { get; set; }
        /// <summary>
        /// refund_flag
        /// </summary>
        public bool refund_flag { get; set; }
        /// <summary>
        /// billing_no
        /// </summary>
        public int billing_no { get; set; }
        /// <summary>
        /// volume_no
        /// </summary>
        public string volume_no { get; set; }
    }
}
