#nullable disable

using System;

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 研修テスト結果
/// </summary>
public class JpTestResultDto : ContractDto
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
    /// 読解
    /// </summary>
    public int? reading { get; set; }
    /// <summary>
    /// 聴解
    /// </summary>
    public int? listening { get; set; }
    /// <summary>
    /// 読聴解
    /// </summary>
    public int? reading_listening { get; set; }
    /// <summary>
    /// 計1
    /// </summary>
    public int? total_1 { get; set; }
    /// <summary>
    /// 文法
    /// </summary>
    public int? grammar { get; set; }
    /// <summary>
    /// 論理
    /// </summary>
    public int? logical { get; set; }
    /// <summary>
    /// 計2
    /// </summary>
    public int? total_2 { get; set; }
    /// <summary>
    /// 物理
    /// </summary>
    public int? physics { get; set; }
    /// <summary>
    /// 数2
    /// </summary>
    public int? math_2 { get; set; }
    /// <summary>
    /// 総合
    /// </summary>
    public int? comprehensive { get; set; }
    /// <summary>
    /// 数（理系）
    /// </summary>
    public int? math_humanities { get; set; }
    /// <summary>
    /// 生物
    /// </summary>
    public int? biology { get; set; }
    /// <summary>
    /// 化学
    /// </summary>
    public int? chemistry { get; set; }
    /// <summary>
    /// 数（文系）
    /// </summary>
    public int? math_1 { get; set; }
}
