#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    /// <summary>
    /// One billing line, numbered by detail number within a billing.
    /// </summary>
    [PrimaryKey(nameof(billing_id), nameof(detail_no))]
    public class CGDetailTbl
    {
        public int billing_id { get; set; }         // 会計・請求ＩＤ（主キー）

        /// <summary>
        /// Deleting the billing deletes its lines and, through them, their deposits.
        /// </summary>
        [ForeignKey(nameof(billing_id))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual CGMasterTbl CGMaster { get; set; }

        public int detail_no { get; set; }          // 会計・明細番号（主キー）
        public int category_id { get; set; }        // 会計・科目分類ＩＤ（ＦＫ）

        /// <summary>
        /// Deleting a subject cascades to the detail lines that use it, and deleting a category
        /// reaches them only through its subjects (one cascade path).
        /// </summary>
        [ForeignKey(nameof(category_id))]
        [DeleteBehavior(DeleteBehavior.NoAction)]
        public virtual CGCategoryTbl Category { get; set; }     // 会計科目分類

        public int subject_id { get; set; }         // 会計科目ＩＤ（ＦＫ）

        [ForeignKey(nameof(subject_id))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual CGSubjectTbl Subject { get; set; }       // 会計科目    

        [Required]
        [Column(TypeName = "nvarchar(64)")]
        public string summary    { get; set; }        // 摘要
        public int amount { get; set; }          // 金額
        public int deposit { get; set; }         // 入金額

        /// <summary>
        /// The start, end and next-start dates are date-only columns holding a year and month.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime start_date { get; set; }     // 開始年月
        [Column(TypeName = "date")]
        public DateTime end_date { get; set; }       // 終了年月
        [Column(TypeName = "date")]
        public DateTime next_date { get; set; }      // 次回開始年月

        [Column(TypeName = "nvarchar(256)")]
        public string remark { get; set; }          // 備考
    }
}
