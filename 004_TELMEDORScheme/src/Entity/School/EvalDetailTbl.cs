using TELMEDOR.Scheme.Entity.School;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// 評価明細テーブルエンティティクラス
    /// </summary>
    [PrimaryKey(nameof(eval_id), nameof(subject_id))]
    public class EvalDetailTbl
    {
        /// <summary>
        /// 評価ID
        /// </summary>
        public int eval_id { get; set; }

        /// <summary>
        /// 評価ID
        /// </summary>
        [ForeignKey(nameof(eval_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual EvalMasterTbl EvalMaster { get; set; }

        /// <summary>
        /// 評価科目ID
        /// </summary>
        public int subject_id { get; set; }

        /// <summary>
        /// 評価科目ID
        /// </summary>
        [ForeignKey(nameof(subject_id))]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual EvalSubjectTbl EvalSubject { get; set; }

        /// <summary>
        /// 科目番号
        /// </summary>
        [Range(1, 12, ErrorMessage = "subject_no must be between 1 and 12.")]
        public int subject_no { get; set; }

        /// <summary>
        /// 科目名
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string? subject_name { get; set; }

        /// <summary>
        /// 科目名（英語）
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? subject_name_en { get; set; }
    }
}
