/*
 * Logs issued certificates, one row per issue, with a database-generated id, student and
 * recruitment ids, issue time, certificate name and remark.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class CertIssueHistoryTbl
        {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int history_id { get; set; }         // レコードＩＤ（主キー）

        /// <summary>
        /// These ids have no navigation property or delete behaviour declared in this entity.
        /// </summary>
        public long student_id { get; set; }        // 学生ＩＤ
        public long recruit_id { get; set; }        // 受験者ＩＤ

        [Column(TypeName = "datetime2")]
        public DateTime issue_date { get; set; }    // 発行日

        [Column(TypeName = "nvarchar(64)")]
        public string cert_name { get; set; }       // 証明書名

        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }           // 備考
    }
}
