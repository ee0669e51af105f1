/*
 * Maps a print-form record with a database-generated id, a title, an int amount, a text period
 * beside a date range, and two memo fields of up to 1024 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    public class PrintFormTbl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int form_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string? title { get; set; }
        public int amount { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? period { get; set; }

        /// <summary>
        /// start_date and end_date are required date columns, and nothing here checks that the
        /// start comes before the end.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime start_date { get; set; }

        [Column(TypeName = "date")]
        public DateTime end_date { get; set; }

        [Column(TypeName = "nvarchar(1024)")]
        public string? memo1 { get; set; }

        [Column(TypeName = "nvarchar(1024)")]
        public string? memo2 { get; set; }
    }
}
