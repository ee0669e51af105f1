#nullable disable

using System;

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 評価情報
/// </summary>
public class EvalMasterDto : ContractDto
{
    /// <summary>
    /// 評価id
    /// </summary>
    public int eval_id { get; set; }
    /// <summary>
    /// 評価名
    /// </summary>
    public string eval_name { get; set; }
    /// <summary>
    /// 評価年月日
    /// </summary>
    public DateTime eval_date { get; set; }
}
