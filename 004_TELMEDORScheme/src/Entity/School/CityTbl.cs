/*
 * Lists cities with database-generated ids, each tied to a nation. nation_code is the string
 * foreign key to NationTbl, and deleting a nation deletes its cities.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class CityTbl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int city_id { get; set; }            // 都市ＩＤ（主キー）
        /// <summary>
        /// city_name has no [Required], so its column allows null.
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string city_name { get; set; }       // 都市名
        [Column(TypeName = "nvarchar(8)")]
        public string nation_code { get; set; }     // 国コード（ＦＫ）

        [ForeignKey("nation_code")]
        [DeleteBehavior(DeleteBehavior.Cascade)]
        public virtual NationTbl Nation { get; set; }
    }
}
