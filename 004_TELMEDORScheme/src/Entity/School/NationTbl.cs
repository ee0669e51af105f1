/*
 * Maps a table of nations keyed by a code of at most eight characters, with two names, a rank, an
 * exchange rate kept as text and a post flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    public class NationTbl
    {
        [Key]
        [Column(TypeName = "nvarchar(8)")]
        public string? nation_code { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? name_jp { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? name_en { get; set; }
        public int rank { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? exchange_rate { get; set; }
        public bool post { get; set; }
    }
}
