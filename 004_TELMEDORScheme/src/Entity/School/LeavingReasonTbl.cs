using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School
{
    public class LeavingReasonTbl : ISortKeyEntity
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int leaving_id { get; set; }
        /// <summary>
        /// dropout_id and reason_id are plain required ints with no foreign key declared here, so
        /// an unset one is stored as 0.
        /// </summary>
        public int dropout_id { get; set; }
        public int reason_id { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string? reason { get; set; }
        public int sort_key { get; set; }
    }
}
