#nullable disable

using System;

namespace TELMEDOR.Contract.Data.School;
/// <summary>
/// 日本語時分野
/// </summary>
public class JpTestScoreDto : ContractDto
{
    /// <summary>
    /// ID
    /// </summary>
    public int test_id { get; set; }
    /// <summary>
    /// 学生ID
    /// </summary>
    public long student_id { get; set; }
    /// <summary>
    /// 受験日
    /// </summary>
    public DateTime test_date { get; set; }
    /// <summary>
    /// 受験番号
    /// </summary>
    public string test_number { get; set; }
    /// <summary>
    /// 評価
    /// </summary>
    public string grade { get; set; }
    /// <summary>
    /// 推薦欄：得点
    /// </summary>
    public int? score { get; set; }
    /// <summary>
    /// 推薦欄：平均
    /// </summary>
    public int? average { get; set; }
    /// <summary>
    /// 推薦欄：語彙
    /// </summary>
    public int? vocabulary { get; set; }
    /// <summary>
    /// 推薦欄：読解
    /// </summary>
    public int? reading { get; set; }
    /// <summary>
    /// 推薦欄：聴解
    /// </summary>
    public int? listening { get; set; }
    /// <summary>
    /// レベルID
    /// </summary>
    public int level { get; set; }
    /// <summary>
    /// 判定ID
    /// </summary>
    public int acceptance_id { get; set; }
    /// <summary>
    /// 判定
    /// </summary>
    public string acceptance { get; set; }
}
