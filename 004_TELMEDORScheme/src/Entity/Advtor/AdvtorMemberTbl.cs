/*
 * Stores an advertiser member account: a login code and password, corporate and school contact
 * details, a person in charge, and bank account fields. The unique index on login_code makes the
 * database reject a second member with the same code. The campaign, channel, point, post, product
 * and sales rows carry this same value as a plain string, with no declared foreign key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Advtor {
    [Index(nameof(login_code), IsUnique = true)]
    public class AdvtorMemberTbl {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int login_id { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string login_code { get; set; }

        /// <summary>
        /// EF Core maps [Required] to a NOT NULL column and also checks it during data-annotation
        /// validation. The nvarchar(256) width limits how long the stored value can be.
        /// </summary>
        [Required]
        [Column(TypeName = "nvarchar(256)")]
        public string password { get; set; }

        public int state_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string corporate_name { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string corporate_address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string school_name { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string school_address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string phone_no { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string charger_email { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string charger_position { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string charger_name { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string charger_phone { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string bank_name { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string branch_name { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string deposit_category { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string account_no { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string holder_name { get; set; }

        /// <summary>
        /// Kept as a date, so the time of day of registration is dropped.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime registrated_date { get; set; }

        public int role { get; set; }
    }
}
