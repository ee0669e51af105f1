#nullable disable

using System;

namespace TELMEDOR.Contract.Data.School;
/// <summary>
/// Applicant family member record keyed by recruit_id, unlike most records here which key on
/// student_id. age and birth_date are stored separately, so nothing shown keeps them consistent.
/// edit_flag marks the row as modified.
/// </summary>
public class FamilyJpDto : ContractDto
{
    /// <summary>
    /// id
    /// </summary>
    public int family_id { get; set; }
    /// <summary>
    /// 志願者ID
    /// </summary>
    public long recruit_id { get; set; }
    /// <summary>
    /// 関係
    /// </summary>
    public string relationship { get; set; }
    /// <summary>
    /// 氏名
    /// </summary>
    public string name { get; set; }
    /// <summary>
    /// 年齢
    /// </summary>
    public int age { get; set; }
    /// <summary>
    /// 国籍コード
    /// </summary>
    public string nation_code { get; set; }
    /// <summary>
    /// 国籍
    /// </summary>
    public string nation { get; set; }
    /// <summary>
    /// 同居
    /// </summary>
    public bool live_together { get; set; }
    /// <summary>
    /// 職種
    /// </summary>
    public string occupation { get; set; }
    /// <summary>
    /// 資格
    /// </summary>
    public string qualification { get; set; }
    /// <summary>
    /// 修正フラグ
    /// </summary>
    public bool edit_flag { get; set; }
    /// <summary>
    /// 誕生日
    /// </summary>
    public DateTime birth_date { get; set; }
    /// <summary>
    /// 勤務先
    /// </summary>
    public string workplace { get; set; }
    /// <summary>
    /// 備考
    /// </summary>
    public string remark { get; set; }
}
