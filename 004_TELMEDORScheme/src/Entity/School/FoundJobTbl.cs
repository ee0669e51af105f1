using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 内定情報テーブルエンティティクラス
    /// </summary>
    public class FoundJobTbl
    {
        /// <summary>
        /// 求人ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int job_id { get; set; }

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
        /// 面談日
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime interview_date { get; set; }

        /// <summary>
        /// 企業名
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? company_name { get; set; }

        /// <summary>
        /// 企業連絡先
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? company_phone { get; set; }

        /// <summary>
        /// 企業所在地
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? company_address { get; set; }

        /// <summary>
        /// 企業備考
        /// </summary>
        [Column(TypeName = "nvarchar(1024)")]
        public string? company_remark { get; set; }

        /// <summary>
        /// 内定済
        /// </summary>
        public bool hired_status { get; set; }
    }
}
