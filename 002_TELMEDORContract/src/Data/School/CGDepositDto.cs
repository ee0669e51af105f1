#nullable disable
using System;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia 入金情報
    /// </summary>
    public class CGDepositDto : ContractDto
    {
        /// <summary>
        /// billing_id
        /// </summary>
        public int billing_id { get; set; }
        /// <summary>
        /// detail_no
        /// </summary>
        public int detail_no { get; set; }
        /// <summary>
        /// deposit_no
        /// </summary>
        public int deposit_no { get; set; }
        /// <summary>
        /// deposit
        /// </summary>
        public int deposit { get; set; }
        /// <summary>
        /// deposit_date
        /// </summary>
        public DateTime deposit_date { get; set; }
        /// <summary>
        /// loss
        /// </summary>
        public bool loss { get; set; }
        /// <summary>
        /// remark
        /// </summary>
        public string remark { get; set; }
    }
}
