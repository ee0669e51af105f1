#nullable disable
using System;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// クラス移動情報
    /// </summary>
    public class ClassTransferDto : ContractDto
    {
        /// <summary>
        /// 移動ID
        /// </summary>
        public int transfer_id { get; set; }
        /// <summary>
        /// 生徒ID
        /// </summary>
        public long student_id { get; set; }
        /// <summary>
        /// 移動前クラスID
        /// </summary>
        public int previous_id { get; set; }
        /// <summary>
        /// 移動後クラスID
        /// </summary>
        public int class_id { get; set; }
        /// <summary>
        /// クラス名
        /// </summary>
        public string class_name { get; set; }
        /// <summary>
        /// クラスレベル
        /// </summary>
        public int class_level { get; set; }
        /// <summary>
        /// 在籍月数
        /// </summary>
        public int class_time { get; set; }
        /// <summary>
        /// 移動日
        /// </summary>
        public DateTime move_date { get; set; }
        /// <summary>
        /// 理由ID
        /// </summary>
        public int reason_id { get; set; }
        /// <summary>
        /// 理由
        /// </summary>
        public string reason { get; set; }
    }
}
