/*
 * Holds each payment entry under a billing detail line, keyed by billing id, detail number and
 * deposit number.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    [PrimaryKey(nameof(billing_id), nameof(detail_no), nameof(deposit_no))]
    public class CGDepositTbl
    {
        public int billing_id { get; set; }         // 会計・請求ＩＤ（主キー）（ＦＫ）
        public int detail_no { get; set; }          // 会計・明細番号（主キー）（ＦＫ）

        /// <summary>
        /// The comma-separated names form one composite foreign key to CGDetailTbl's (billing_id,
        /// detail_no) key. Deleting that detail deletes its deposits.
        /// </summary>
        [ForeignKey(nameof(billing_id) + "," + nameof(detail_no))]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual CGDetailTbl CGDetail { get; set; }

        public int deposit_no { get; set; }         // 会計・入金番号（２０から）（主キー）
        public int deposit { get; set; }            // 入金額（負の数の場合あり）

        [Column(TypeName = "date")]
        public DateTime deposit_date { get; set; }  // 入金日
        public bool loss { get; set; }              // 損失フラグ
        /// <summary>
        /// remark has no [Required], so it maps to a nullable column.
        /// </summary>
        [Column(TypeName = "nvarchar(256)")]
        public string remark { get; set; }          // 備考
    }
}
