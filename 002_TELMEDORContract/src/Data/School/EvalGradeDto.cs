#nullable disable

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 評価等級
/// </summary>
public class EvalGradeDto : ContractDto, ISortKeyDto
{
    /// <summary>
    /// 評価等級ID
    /// </summary>
    public int grade_id { get; set; }
    /// <summary>
    /// 評価等級名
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
