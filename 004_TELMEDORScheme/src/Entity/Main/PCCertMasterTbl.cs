/*
 * Holds one row per PC volume within a school, with its certification and block flags and the
 * latest login details. Detail rows point back at it through the composite key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main {
    /// <summary>
    /// Composite key: the same volume_no may appear under two schools, for example school 101 and
    /// school 102, but only once within each school.
    /// </summary>
    [PrimaryKey(nameof(school_id), nameof(volume_no))]
    public class PCCertMasterTbl {

        [Column(TypeName = "nvarchar(64)")]
        public string volume_no { get; set; }

        public bool cert_flag { get; set; }

		public bool is_blocked { get; set; }

		[Column(TypeName = "nvarchar(64)")]
        public string pc_name { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string ip_address { get; set; }


        [Column(TypeName = "nvarchar(32)")]
        public string public_ip { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string last_user_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string last_user_name { get; set; }

        [Column(TypeName = "nvarchar(16)")]
        public string last_version { get; set; }

        [Column(TypeName = "nvarchar(16)")]
        public string last_server { get; set; }

        /// <summary>
        /// datetime2 keeps the time of day of the last login, where the date columns in other
        /// tables drop it.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime last_login_time { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string memo { get; set; }

        // Foreign Key
        public int school_id { get; set; }

        [ForeignKey("school_id")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual SchoolTbl School { get; set; }
    }
}
