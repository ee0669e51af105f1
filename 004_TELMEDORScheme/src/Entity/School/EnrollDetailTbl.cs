using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 入学明細テーブルエンティティクラス
    /// </summary>
    [PrimaryKey(nameof(enroll_id), nameof(student_id))]
    public class EnrollDetailTbl
    {
        /// <summary>
        /// 入学ID
        /// </summary>
        public int enroll_id { get; set; }

        /// <summary>
        /// 入学ID
        /// </summary>
        [ForeignKey(nameof(enroll_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual EnrollMasterTbl EnrollMaster { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        public long student_id { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        [ForeignKey(nameof(student_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        /// <summary>
        /// 学校ID
        /// </summary>
        public int previous_id { get; set; }

        /// <summary>
        /// クラスID
        /// </summary>
        public int class_id { get; set; }

        /// <summary>
        /// クラスID
        /// </summary>
        [ForeignKey(nameof(class_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual ClassTbl Class { get; set; }

        /// <summary>
        /// 入学日
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime enroll_date { get; set; }

        /// <summary>
        /// 入学区分
        /// </summary>
        public int enroll_type { get; set; }

        /// <summary>
        /// 入学事由
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? enroll_reason { get; set; }
    }
}
