#nullable disable

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 評価項目
/// </summary>
public class EvalSubjectDto : ContractDto, ISortKeyDto
{
    /// <summary>
    /// 評価項目ID
    /// </summary>
    public int subject_id { get; set; }
    /// <summary>
    /// 評価項目名
    /// </summary>
    public string subject_name { get; set; }
    /// <summary>
    /// 評価項目名(英語)
    /// </summary>
    public string subject_name_en { get; set; }
    /// <summary>
    /// 記録フラグ
    /// </summary>
    public bool record_flag { get; set; }
    /// <summary>
    /// 使用フラグ
    /// </summary>
    public bool usage_flag { get; set; }
    /// <summary>
    /// 並び替えキー
    /// </summary>
    public int sort_key { get; set; }
}
