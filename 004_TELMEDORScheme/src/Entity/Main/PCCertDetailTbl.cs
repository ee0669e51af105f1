/*
 * Logs one PC login under a school. Each row copies the PC name, addresses, user, versions and
 * login time, and belongs to the master row with the same school and volume number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main {
	public class PCCertDetailTbl {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int detail_id { get; set; }

        [Required]
        [Column(TypeName = "nvarchar(64)")]
        public string volume_no { get; set; }

		/// <summary>
		/// The two names must follow PCCertMasterTbl's key order, school_id then volume_no. As a
		/// result, school_id serves both as part of this composite foreign key and as the key to
		/// SchoolTbl below.
		/// </summary>
		[ForeignKey("school_id,volume_no")]
		[DeleteBehavior(DeleteBehavior.Restrict)]
		public PCCertMasterTbl PCCertMaster { get; set; }

		[Required]
        [Column(TypeName = "nvarchar(64)")]
        public string pc_name { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string ip_address { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string public_ip { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string user_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string user_name { get; set; }

        [Column(TypeName = "nvarchar(16)")]
        public string version { get; set; }

        [Column(TypeName = "nvarchar(16)")]
        public string sversion { get; set; }

        /// <summary>
        /// datetime2 keeps the time of day, unlike the date columns used elsewhere.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime login_time { get; set; }

        // Foreign keys definition
        public int school_id { get; set; }

        [ForeignKey("school_id")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual SchoolTbl School { get; set; }

    }
}
