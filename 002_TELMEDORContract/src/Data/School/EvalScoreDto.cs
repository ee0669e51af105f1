#nullable disable

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 評価情報
/// </summary>
public class EvalScoreDto : ContractDto
{
    /// <summary>
    /// 学生id
    /// </summary>
    public long student_id { get; set; }
    /// <summary>
    /// 評価情報id
    /// </summary>
    public int eval_id { get; set; }
    /// <summary>
    /// クラスid
    /// </summary>
    public int class_id { get; set; }
    /// <summary>
    /// 評価者名
    /// </summary>
    public string evaluator_name { get; set; }
    /// <summary>
    /// 項目1
    /// </summary>
    public string s1 { get; set; }
    /// <summary>
    /// 項目2
    /// </summary>
    public string s2 { get; set; }
    /// <summary>
    /// 項目3
    /// </summary>
    public string s3 { get; set; }
    /// <summary>
    /// 項目4
    /// </summary>
    public string s4 { get; set; }
    /// <summary>
    /// 項目5
    /// </summary>
    public string s5 { get; set; }
    /// <summary>
    /// 項目6
    /// </summary>
    public string s6 { get; set; }
    /// <summary>
    /// 項目7
    /// </summary>
    public string s7 { get; set; }
    /// <summary>
    /// 項目8
    /// </summary>
    public string s8 { get; set; }
    /// <summary>
    /// 項目9
    /// </summary>
    public string s9 { get; set; }
    /// <summary>
    /// 項目10
    /// </summary>
    public string s10 { get; set; }
    /// <summary>
    /// 項目11
    /// </summary>
    public string s11 { get; set; }
    /// <summary>
    /// 項目12
    /// </summary>
    public string s12 { get; set; }
    /// <summary>
    /// 総合評価
    /// </summary>
    public string score { get; set; }
    /// <summary>
    /// 総評
    /// </summary>
    public string comment { get; set; }
}
