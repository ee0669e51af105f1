/*
 * Stores an advertising channel row. Products point at it by channel_id with Restrict, so a
 * channel cannot be deleted while any product still refers to it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Advtor {
    public class AdvtorChannelTbl {

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int channel_id { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string channel_name { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string url { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string attach_file { get; set; }

        [Column(TypeName = "nvarchar(2048)")]
        public string description { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string login_code { get; set; }

        /// <summary>
        /// The date type keeps only the day, so any time part set here is lost on save.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime created_at { get; set; }

    }
}
