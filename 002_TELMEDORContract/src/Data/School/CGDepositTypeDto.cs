#nullable disable

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia 入金区分情報
    /// </summary>
    public class CGDepositTypeDto : ContractDto
    {
        /// <summary>
        /// type_id
        /// </summary>
        public int type_id { get; set; }
        /// <summary>
        /// deposit_type
        /// </summary>
        public string deposit_type { get; set; }
    }
}
