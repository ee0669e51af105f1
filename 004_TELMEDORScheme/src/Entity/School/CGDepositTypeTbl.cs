/*
 * Lists deposit type names under an application-assigned type_id. deposit_type has no [Required],
 * so its column allows null.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class CGDepositTypeTbl
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int type_id { get; set; }            // 入金種別ＩＤ（主キー）
        [Column(TypeName = "nvarchar(64)")]
        public string deposit_type { get; set; }    // 入金種別
    } 
}
