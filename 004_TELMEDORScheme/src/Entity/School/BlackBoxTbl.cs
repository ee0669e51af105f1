/*
 * Logs the machine, volume, user, menu and event behind an action, with a creation timestamp and
 * an optional remark.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class BlackBoxTbl
    { 
        /// <summary>
        /// The database assigns blackbox_id on insert, so a new row built in code leaves it at its
        /// default until saved.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int blackbox_id { get; set; }            // ブラックボックスのレコードＩＤ（主キー）

        /// <summary>
        /// Each [Required] string maps to a NOT NULL column. Strings without it map to nullable
        /// columns because nullable annotations are disabled in this file.
        /// </summary>
        [Required]
        [Column(TypeName = "nvarchar(32)")]
        public string ip_address { get; set; }          // ＩＰアドレス

        [Required]
        [Column(TypeName = "nvarchar(64)")]
        public string pc_name { get; set; }             // パソコン名

        [Required]
        [Column(TypeName = "nvarchar(32)")]
        public string volume_no { get; set; }           // ボリューム番号

        [Required]
        [Column(TypeName = "nvarchar(32)")]
        public string user_id { get; set; }             // ユーザーＩＤ

        [Required]
        [Column(TypeName = "nvarchar(64)")]
        public string user_name { get; set; }           // ユーザー名

        [Column(TypeName = "datetime2")]
        public DateTime created { get; set; }            // レコード作成日

        [Required]
        [Column(TypeName = "nvarchar(32)")]
        public string menu_name { get; set; }           // メニュー名

        [Required]
        [Column(TypeName = "nvarchar(64)")]
        public string event_name { get; set; }          // イベント名
        /// <summary>
        /// nvarchar(max) leaves the remark unbounded, unlike the fixed-length columns above.
        /// </summary>
        [Column(TypeName = "nvarchar(max)")]
        public string? remark { get; set; }               // 備考

    }
}
