/*
 * Maps a lookup table of learn levels, each with a name, an English name and a sort position,
 * whose level_id the application assigns rather than the database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    public class LearnLevelTbl : ISortKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int level_id { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? level_name { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? level_name_en { get; set; }

        public int sort_key { get; set; }
    }
}
