using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 評価成績テーブルエンティティクラス
    /// </summary>
    public class EvalGradeTbl : ISortKeyEntity
    {
        /// <summary>
        /// 評価成績ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int grade_id { get; set; }

        /// <summary>
        /// 評価成績名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? grade_name { get; set; }

        /// <summary>
        /// 備考
        /// </summary>
        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        public int sort_key { get; set; }
    }
}
