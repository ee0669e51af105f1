/*
 * Stores an advertising product offered on one channel, with its cost, run period, and display and
 * click counters. Campaigns refer to it by product_id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Advtor {
    public class AdvtorProductTbl {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int product_id { get; set; }

        public int channel_id { get; set; }

        /// <summary>
        /// Restrict makes deleting a channel fail while any product row still points at it, so
        /// remove or reassign those products first.
        /// </summary>
        [ForeignKey("channel_id")]
        [DeleteBehaviorAttribute(DeleteBehavior.Restrict)]
        public AdvtorChannelTbl Channel { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string product_name { get; set; }

        public int state_id { get; set; }

        public int cost { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string location { get; set; }

        [Column(TypeName = "nvarchar(2048)")]
        public string description { get; set; }

        /// <summary>
        /// Both ends of the period are stored as dates without a time.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime period_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime period_end { get; set; }

        public int display_count { get; set; }

        public int click_count { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string login_code { get; set; }

        [Column(TypeName = "date")]
        public DateTime created_at { get; set; }

    }
}
