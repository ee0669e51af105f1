using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 評価科目テーブルエンティティクラス
    /// </summary>
    public class EvalSubjectTbl : ISortKeyEntity
    {
        /// <summary>
        /// 評価科目ID
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int subject_id { get; set; }

        /// <summary>
        /// 評価科目名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? subject_name { get; set; }

        /// <summary>
        /// 評価科目名（英語）
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? subject_name_en { get; set; }

        /// <summary>
        /// 記録お展開
        /// </summary>
        public bool record_flag { get; set; }

        /// <summary>
        /// 使用
        /// </summary>
        public bool usage_flag { get; set; }

        /// <summary>
        /// 表示順
        /// </summary>
        public int sort_key { get; set; }
    }
}
