/*
 * Holds one student's residence and passport record: entry and residence dates, application and
 * permit numbers, passport details and comments. The student_id key comes from the application,
 * not the database. Every date uses the SQL date type, so any time part of a DateTime is dropped
 * on save.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    public class PassportTbl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long student_id { get; set; }

        /// <summary>
        /// student_id is both key and foreign key, so each SchoolRegisterTbl row has at most one
        /// passport row, and Restrict makes the database refuse to delete a register row while its
        /// passport row exists.
        /// </summary>
        [ForeignKey("student_id")]
        [DeleteBehavior(Microsoft.EntityFrameworkCore.DeleteBehavior.Restrict)]
        public virtual SchoolRegisterTbl? SchoolRegister { get; set; }
        public int residence_id { get; set; }
        /// <summary>
        /// All date fields are non-nullable DateTime, so one never set is saved as
        /// DateTime.MinValue rather than left empty.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime date_entry_to_jp { get; set; }
        [Column(TypeName = "date")]
        public DateTime res_period_start { get; set; }
        [Column(TypeName = "date")]
        public DateTime res_period_end { get; set; }
        public int apply_no { get; set; }
        [Column(TypeName = "date")]
        public DateTime acceptance_date { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? passport_no { get; set; }
        [Column(TypeName = "date")]
        public DateTime issue_date { get; set; }
        [Column(TypeName = "date")]
        public DateTime expiration_date { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? immigration_control_no { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? foreigner_reg_no { get; set; }
        [Column(TypeName = "nvarchar(256)")]
        public string? remark { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string? duration_stay { get; set; }
        [Column(TypeName = "nvarchar(512)")]
        public string? permit_comment { get; set; }
        [Column(TypeName = "date")]
        public DateTime publish_date { get; set; }
        [Column(TypeName = "nvarchar(512)")]
        public string? visa_comment { get; set; }
        public int permit_id { get; set; }
    }
}
