#nullable disable
using System.ComponentModel.DataAnnotations;

namespace TELMEDOR.Scheme.Contract.School
{
    /// <summary>
    /// Dratatia 入金区分情報
    /// </summary>
    public class CGDepositTypeDto : ContractDto
    {
        /// <summary>
        /// type_id
        /// </summary>
        [Required]
        public int type_id { get; set; }
        /// <summary>
        /// deposit_type
        /// </summary>
        [Required]
        [StringLength(20)]
        public string deposit_type { get; set; }
    }
}
