#nullable disable
using System.ComponentModel.DataAnnotations;

namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 国情報
/// </summary>
public class NationDto : ContractDto
{
    /// <summary>
    /// コード
    /// </summary>
    [Required]
    [StringLength(3)]
    public string nation_code { get; set; }
    /// <summary>
    /// 国名(JP)
    /// </summary>
    [Required]
    [StringLength(50)]
    public string name_jp { get; set; }
    /// <summary>
    /// 国名(EN)
    /// </summary>
    [Required]
    [StringLength(50)]
    public string name_en { get; set; }
    /// <summary>
    /// 表示順
    /// </summary>
    [Required]
    public int rank { get; set; }
    /// <summary>
    /// 為替
    /// </summary>
    [StringLength(20)]
    public string exchange_rate { get; set; }
    /// <summary>
    /// 送出対象
    /// </summary>
    public bool post { get; set; }
}
