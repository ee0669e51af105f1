using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 日本語試験結果テーブルエンティティクラス
    /// </summary>
    public class JpTestResultTbl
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
        [Column(TypeName = "nvarchar(256)")]
        public string? test_number { get; set; }

        /// <summary>
        /// 読解
        /// </summary>
        public int? reading { get; set; }

        /// <summary>
        /// 聴解
        /// </summary>
        public int? listening { get; set; }

        /// <summary>
        /// 読解・聴解
        /// </summary>
        public int? reading_listening { get; set; }

        /// <summary>
        /// 合計１
        /// </summary>
        public int? total_1 { get; set; }

        /// <summary>
        /// 文法
        /// </summary>
        public int? grammar { get; set; }

        /// <summary>
        /// 論理
        /// </summary>
        public int? logical { get; set; }

        /// <summary>
        /// 合計２
        /// </summary>
        public int? total_2 { get; set; }

        /// <summary>
        /// 物理
        /// </summary>
        public int? physics { get; set; }

        /// <summary>
        /// 数２
        /// </summary>
        public int? math_2 { get; set; }

        /// <summary>
        /// 総合
        /// </summary>
        public int? comprehensive { get; set; }

        /// <summary>
        /// 数人文
        /// </summary>
        public int? math_humanities { get; set; }

        /// <summary>
        /// 生物
        /// </summary>
        public int? biology { get; set; }

        /// <summary>
        /// 化学
        /// </summary>
        public int? chemistry { get; set; }

        /// <summary>
        /// 数１
        /// </summary>
        public int? math_1 { get; set; }
    }
}
