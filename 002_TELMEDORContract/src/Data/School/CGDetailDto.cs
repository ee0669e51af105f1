#nullable disable
using System;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia 明細情報
    /// </summary>
    public class CGDetailDto : ContractDto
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
        /// category_id
        /// </summary>
        public int category_id { get; set; }
        /// <summary>
        /// subject_id
        /// </summary>
        public int subject_id { get; set; }
        /// <summary>
        /// summary
        /// </summary>
        public string summary { get; set; }
        /// <summary>
        /// amount
        /// </summary>
        public int amount { get; set; }
        /// <summary>
        /// deposit
        /// </summary>
        public int deposit { get; set; }
        /// <summary>
        /// start_date
        /// </summary>
        public DateTime start_date { get; set; }
        /// <summary>
        /// end_date
        /// </summary>
        public DateTime end_date { get; set; }
        /// <summary>
        /// next_date
        /// </summary>
        public DateTime next_date { get; set; }
        /// <summary>
        /// remark
        /// </summary>
        public string remark { get; set; }
    }
}
