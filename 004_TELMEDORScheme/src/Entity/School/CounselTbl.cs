using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 輔導面談テーブルエンティティクラス
    /// </summary>
    public class CounselTbl
    {
        /// <summary>
        /// 輔導面談ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int counsel_id { get; set; }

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
        /// 知人の氏名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? acquaintance_name { get; set; }

        /// <summary>
        /// 知人の住所
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? acquaintance_address { get; set; }

        /// <summary>
        /// 知人の連絡先１
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? acquaintance_phone1 { get; set; }

        /// <summary>
        /// 知人の連絡先２
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? acquaintance_phone2 { get; set; }

        /// <summary>
        /// 知人の続柄ID
        /// </summary>
        public int acquaintance_relationship_id { get; set; }

        /// <summary>
        /// 知人の続柄
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? acquaintance_relationship { get; set; }

        /// <summary>
        /// 保護者の氏名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? guardian_name { get; set; }

        /// <summary>
        /// 保護者の住所
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? guardian_address { get; set; }

        /// <summary>
        /// 保護者の連絡先１
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? guardian_phone1 { get; set; }

        /// <summary>
        /// 保護者の連絡先２
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? guardian_phone2 { get; set; }

        /// <summary>
        /// 保護者の続柄ID
        /// </summary>
        public int guardian_relationship_id { get; set; }

        /// <summary>
        /// 保護者の続柄
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? guardian_relationship { get; set; }

        /// <summary>
        /// 連絡先フラグ（追加確認の許可）
        /// </summary>
        public bool extra_permission { get; set; }

        /// <summary>
        /// 輔導内容
        /// </summary>
        [Column(TypeName = "nvarchar(1024)")]
        public string? counseling_content { get; set; }

        /// <summary>
        /// 出席
        /// </summary>
        [Column(TypeName = "nvarchar(1024)")]
        public string? attendance_comment { get; set; }

        /// <summary>
        /// アルバイト
        /// </summary>
        [Column(TypeName = "nvarchar(1024)")]
        public string? part_time_job_comment { get; set; }
    }
}
