/*
 * Stores a staff login account keyed by a caller-chosen staff_code string. It holds role and block
 * flags and links to an AuthMasterTbl row by job_class and to its school by school_id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main {
    public class StaffTbl : ISchoolEntity {

        [Key]
        [Column(TypeName = "nvarchar(32)")]
        public string staff_code { get; set; }

        [Required]
        [Column(TypeName = "nvarchar(256)")]
        public string password { get; set; }

        public int job_class { get; set; }

        /// <summary>
        /// Restrict on both links means the referenced AuthMasterTbl row or SchoolTbl row cannot be
        /// deleted while staff rows still point at it.
        /// </summary>
        [ForeignKey("job_class")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public AuthMasterTbl AuthMaster { get; set; }

        [Required]
        [Column(TypeName = "nvarchar(64)")]
        public string name { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string phone_no { get; set; }

        public bool agent { get; set; }

        public bool teacher_flag { get; set; }

        public bool employee_flag { get; set; }

		public bool is_blocked { get; set; }

		public int school_id { get; set; }

        [ForeignKey("school_id")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual SchoolTbl School { get; set; }
    }
}
