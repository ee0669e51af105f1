#nullable disable

using System;

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 受験状況
/// </summary>
public class ExamSituationDto : ContractDto
{
    /// <summary>
    /// 受験ID
    /// </summary>
    public int exam_id { get; set; }
    /// <summary>
    /// 学生ID
    /// </summary>
    public long student_id { get; set; }
    /// <summary>
    /// 年度
    /// </summary>
    public int year { get; set; }
    /// <summary>
    /// 月
    /// </summary>
    public int month { get; set; }
    /// <summary>
    /// 試験種類
    /// </summary>
    public int type { get; set; }
    /// <summary>
    /// 進路ID
    /// </summary>
    public int career_id { get; set; }
    /// <summary>
    /// 学科
    /// </summary>
    public string department_major { get; set; }
    /// <summary>
    /// 合否
    /// </summary>
    public bool pass_or_fail { get; set; }
    /// <summary>
    /// 入学確定
    /// </summary>
    public bool admission { get; set; }
    /// <summary>
    /// 試験日
    /// </summary>
    public DateTime test_date { get; set; }
    /// <summary>
    /// 大学
    /// </summary>
    public string college { get; set; }
    /// <summary>
    /// 学部
    /// </summary>
    public string department { get; set; }
    /// <summary>
    /// 指定
    /// </summary>
    public bool specify { get; set; }
    /// <summary>
    /// 予約済
    /// </summary>
    public bool process { get; set; }
    /// <summary>
    /// 編集フラグ
    /// </summary>
    public bool edit_flag { get; set; }
}
