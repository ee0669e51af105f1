/*
 * Holds accounting bank accounts. Each row has bank, branch, holder, account and address details
 * in a local and an English form, plus a holder phone number and a main-account flag.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class CGBankTbl
    {
        /// <summary>
        /// The database does not generate this id, so callers must choose a unique value before
        /// insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int bank_id { get; set; }                // 会計・銀行ＩＤ（主キー）

        /// <summary>
        /// bank_name is the only required column; every other text field here may be null.
        /// </summary>
        [Required]
        [Column(TypeName = "nvarchar(128)")]
        public string bank_name { get; set; }           // 銀行名
        [Column(TypeName = "nvarchar(128)")]
        public string? bank_name_en { get; set; }        // 銀行名（英）
        [Column(TypeName = "nvarchar(128)")]
        public string? branch_name { get; set; }         // 支店名
        [Column(TypeName = "nvarchar(128)")]
        public string? branch_name_en { get; set; }      // 支店名（英）
        [Column(TypeName = "nvarchar(128)")]
        public string? holder_name { get; set; }         // 口座名
        [Column(TypeName = "nvarchar(128)")]
        public string? holder_name_en { get; set; }      // 口座名（英）
        /// <summary>
        /// Account numbers are stored as text, so leading zeros and separators stay as entered.
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string? account_no { get; set; }          // 口座番号
        [Column(TypeName = "nvarchar(128)")]
        public string? account_no_en { get; set; }       // 口座番号（英）
        [Column(TypeName = "nvarchar(128)")]
        public string? account_category { get; set; }    // 口座種別
        [Column(TypeName = "nvarchar(128)")]
        public string? bank_address { get; set; }        // 銀行住所
        [Column(TypeName = "nvarchar(128)")]
        public string? bank_address_en { get; set; }     // 銀行住所（英）
        [Column(TypeName = "nvarchar(128)")]
        public string? holder_address { get; set; }      // 口座名義人住所
        [Column(TypeName = "nvarchar(128)")]
        public string? holder_address_en { get; set; }   // 口座名義人住所（英）
        [Column(TypeName = "nvarchar(32)")]
        public string? holder_phone_no { get; set; }     // 口座名義人番号

        /// <summary>
        /// Marks the main account; nothing in this entity limits how many rows set it.
        /// </summary>
        public bool main_account { get; set; }          // メインアカウント
    }
}
