#nullable disable

namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 退学理由
/// </summary>
public class LeavingReasonDto : ContractDto, ISortKeyDto
{
    /// <summary>
    /// 退学理由ID
    /// </summary>
    public int leaving_id { get; set; }
    /// <summary>
    /// 区分ID
    /// </summary>
    public int dropout_id { get; set; }
    /// <summary>
    /// 理由ID
    /// </summary>
    public int reason_id { get; set; }
    /// <summary>
    /// 退学理由
    /// </summary>
    public string reason { get; set; }
    /// <summary>
    /// 並び替えキー
    /// </summary>
    public int sort_key { get; set; }
}
