#nullable disable
using System;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// 入学情報（detail）
    /// </summary>
    public class EnrollDetailDto : ContractDto
    {
        /// <summary>
        /// 入学手続ID
        /// </summary>
        public int enroll_id { get; set; }
        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }
        /// <summary>
        /// 前クラスID
        /// </summary>
        public int previous_id { get; set; }
        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }
        /// <summary>
        /// 入学年月日
        /// </summary>
        public DateTime enroll_date { get; set; }
        /// <summary>
        /// 入学種類ID
        /// </summary>
        public int enroll_type { get; set; }
        /// <summary>
        /// 入学理由
        /// </summary>
        public string enroll_reason { get; set; }
    }
}
