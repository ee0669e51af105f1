/*
 * Holds accounting subjects under a category, with local and English names, an amount, period
 * fields, a tax rate, a remark, a sort key and a usage flag.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class CGSubjectTbl : ISortKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int subject_id { get; set; }         // 会計・科目ＩＤ（主キー）

        public int category_id { get; set; }        // 会計・科目分類ＩＤ（ＦＫ）
        /// <summary>
        /// Deleting a category deletes its subjects. That in turn deletes the CGDetailTbl and
        /// CGPresetTbl rows that cascade from those subjects.
        /// </summary>
        [ForeignKey(nameof(category_id))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual CGCategoryTbl Category { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string subject_name { get; set; }    // 科目名
        [Column(TypeName = "nvarchar(64)")]
        public string name_en { get; set; }     // 会費 - 授業料等
        /// <summary>
        /// amount is an int, so it carries no fractional part.
        /// </summary>
        public int amount { get; set; }             // 金額
        public int period_title { get; set; }       // 期間タイトルＩＤ（半角数字）
        [Column(TypeName = "nvarchar(64)")]
        public string period_unit { get; set; }     // 期間単位（月，週）
        public int period_id { get; set; }          // 期間ＩＤ
        /// <summary>
        /// Stored per subject as a float, so each subject can carry its own rate.
        /// </summary>
        public float consumption_tax { get; set; }  // 消費税（10%）
        [Column(TypeName = "nvarchar(256)")]
        public string remark { get; set; }          // 備考
        public int sort_key { get; set; }           // ソートキー
        public bool usage_flag { get; set; }        // 使用可否フラグ
    }
}
