#nullable disable

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 総合評価
/// </summary>
public class EvalOverallDto : ContractDto, ISortKeyDto
{
    /// <summary>
    /// 総合評価id
    /// </summary>
    public int grade_id { get; set; }
    /// <summary>
    /// 総合評価名
    /// </summary>
    public string grade_name { get; set; }
    /// <summary>
    /// 備考
    /// </summary>
    public string remark { get; set; }
    /// <summary>
    /// 並び替えキー
    /// </summary>
    public int sort_key { get; set; }
}
