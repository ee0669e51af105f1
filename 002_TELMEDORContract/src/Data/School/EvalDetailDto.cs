#nullable disable

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 評価情報詳細
/// </summary>
public class EvalDetailDto : ContractDto
{
    /// <summary>
    /// 評価情報id
    /// </summary>
    public int eval_id { get; set; }
    /// <summary>
    /// 評価項目id
    /// </summary>
    public int subject_id { get; set; }
    /// <summary>
    /// 評価項目No
    /// </summary>
    public int subject_no { get; set; }
    /// <summary>
    /// 評価項目名
    /// </summary>
    public string subject_name { get; set; }
    /// <summary>
    /// 評価項目名(英語)
    /// </summary>
    public string subject_name_en { get; set; }
}
