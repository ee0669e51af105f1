#nullable disable
using System;

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// 企業就職面接情報DTO
/// </summary>
public class FoundJobDto : ContractDto
{
    /// <summary>
    /// 就職ID
    /// </summary>
    public int job_id { get; set; }
    /// <summary>
    /// 生徒ID
    /// </summary>
    public long student_id { get; set; }
    /// <summary>
    /// 面接日
    /// </summary>
    public DateTime interview_date { get; set; }
    /// <summary>
    /// 会社名
    /// </summary>
    public string company_name { get; set; }
    /// <summary>
    /// 会社の電話番号
    /// </summary>
    public string company_phone { get; set; }
    /// <summary>
    /// 会社の住所
    /// </summary>
    public string company_address { get; set; }
    /// <summary>
    /// 会社備考
    /// </summary>
    public string company_remark { get; set; }
    /// <summary>
    /// 雇用状態
    /// </summary>
    public bool hired_status { get; set; }
}
