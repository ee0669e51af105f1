#nullable disable
using System.ComponentModel.DataAnnotations;

namespace TELMEDOR.Scheme.Contract.School
{
    /// <summary>
    /// 都市情報
    /// </summary>
    public class CityDto : ContractDto
    {
        /// <summary>
        /// 都市ID
        /// </summary>
        [Required]
        public int city_id { get; set; }
        /// <summary>
        /// 都市名
        /// </summary>
        [Required]
        [StringLength(50)]
        public string city_name { get; set; }
        /// <summary>
        /// 国コード
        /// </summary>
        [Required]
        [StringLength(3)]
        public string nation_code { get; set; }
    }
}
