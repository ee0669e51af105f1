/*
 * Holds the billing header, one row per application-assigned billing_id, linked to a recruitment
 * row and a school register row. It carries billed and deposited amounts and a balance. It also
 * holds difference, held-fee and arrears figures, each with a flag and memo, plus payment method,
 * bank, staff, billing number and volume data.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class CGMasterTbl
    {
        /****************************
		 * [プロパティ]
		 ***************************/

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int billing_id { get; set; }         // 会計・請求ＩＤ（主キー）

        // 新規受験者分
        public long recruit_id { get; set; }        // 受験者ＩＤ（ＦＫ）

        /// <summary>
        /// recruit_id and student_id are both non-nullable, so each row must reference an existing
        /// recruitment row and an existing register row. Deleting either one deletes the billing.
        /// </summary>
        [ForeignKey("recruit_id")]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual RecruitmentTbl Recruitment { get; set; }

        // 学校生徒分
        public long student_id { get; set; }        // 会計（請求）登録生徒ＩＤ（ＦＫ）

        [ForeignKey("student_id")]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        [Column(TypeName = "date")]
        public DateTime billing_date { get; set; }   // 請求日
        public int amount { get; set; }             // 請求金額
        public int deposit { get; set; }            // 入金額
        /// <summary>
        /// balance has a private setter and nothing in this class assigns it, so outside code
        /// cannot set it; only EF Core fills it from stored rows.
        /// </summary>
        public int balance { get; private set; }    // 残金額

        /// <summary>
        /// These initializers apply only to objects created in code; rows loaded by EF Core take
        /// the stored values.
        /// </summary>
        public int difference { get; set; } = 0;                // 過不足金額
        public bool difference_flag { get; set; }               // 過不足フラグ
        [Column(TypeName = "nvarchar(256)")]
        public string? difference_memo { get; set; } = null;     // 過不足メモ

        public int commission { get; set; } = 0;                // 保留会費
        public bool commission_flag { get; set; } = false;       // 保留会費フラグ
        [Column(TypeName = "nvarchar(256)")]
        public string? commission_memo { get; set; } = null;     // 保留会費メモ

        public int pending { get; set; } = 0;                   // 未収・滞納
        public bool pending_flag { get; set; } = false;          // 未収・滞納フラグ
        [Column(TypeName = "nvarchar(256)")]
        public string? pending_memo { get; set; } = null;        // 未収・滞納メモ

        /// <summary>
        /// The listed type values are distinct powers of two, so each occupies its own bit; bank is
        /// 8, binary 1000.
        /// </summary>
        public int deposit_type { get; set; }       // 入金種別ＩＤ（現金 1，ファミマ 2，郵便局 4，銀行 8，教材 16，カード 32，リンクラ 64）
        /// <summary>
        /// Being nullable, this column can hold no account when a billing has no bank deposit.
        /// </summary>
        public int? deposit_bank { get; set; }      // 入金口座ＩＤ（入金種別が銀行のとき）
        [Column(TypeName = "nvarchar(256)")]
        public string? memo { get; set; }            // 入金メモ
        [Column(TypeName = "nvarchar(32)")]
        public string? staff_code { get; set; }      // 職員コード
        public bool refund_flag { get; set; }       // 許可フラグ

        public int billing_no { get; set; } = 0;                 // 請求番号
        [Column(TypeName = "nvarchar(64)")]
        public string? volume_no { get; set; } = null;           // ボリューム番号
    }
}
