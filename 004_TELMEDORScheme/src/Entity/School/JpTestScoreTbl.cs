using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 日本語試験スコアテーブルエンティティクラス
    /// </summary>
    public class JpTestScoreTbl
    {
        /// <summary>
        /// 日本語試験ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int test_id { get; set; }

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
        /// 試験日
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime test_date { get; set; }

        /// <summary>
        /// 試験番号
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? test_number { get; set; }

        /// <summary>
        /// 語彙・読解
        /// </summary>
        [Column(TypeName = "nvarchar(16)")]
        public string? grade { get; set; }

        /// <summary>
        /// 合計点
        /// </summary>
        public int? score { get; set; }

        /// <summary>
        /// 平均点
        /// </summary>
        public int? average { get; set; }

        /// <summary>
        /// 語彙点
        /// </summary>
        public int? vocabulary { get; set; }

        /// <summary>
        /// 読解点
        /// </summary>
        public int? reading { get; set; }

        /// <summary>
        /// 聴解点
        /// </summary>
        public int? listening { get; set; }

        /// <summary>
        /// レベル
        /// </summary>
        public int level { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        public int acceptance_id { get; set; }

        /// <summary>
        /// 合否
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? acceptance { get; set; }
    }
}
