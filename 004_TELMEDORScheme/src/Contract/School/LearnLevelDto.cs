#nullable disable
namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 学習レベル情報DTO
/// </summary>
public class LearnLevelDto : ISortKeyDto
{
    /// <summary>
    /// 行ID
    /// </summary>
    public int level_id { get; set; }
    /// <summary>
    /// 名前
    /// </summary>
    public string level_name { get; set; }
    /// <summary>
    /// 名前（EN）
    /// </summary>
    public string level_name_en { get; set; }
    /// <summary>
    /// 並び替えキー
    /// </summary>
    public int sort_key { get; set; }
}
