#nullable disable
using System;

namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 志願情報DTO
/// </summary>
public class ProcedureDto : ContractDto
{
    /// <summary>
    /// 志願者ID
    /// </summary>
    public long recruit_id { get; set; }
    /// <summary>
    /// 取消
    /// </summary>
    public bool cancellation { get; set; }
    /// <summary>
    /// 申込日
    /// </summary>
    public DateTime apply_date { get; set; }
    /// <summary>
    /// 在請認定証明書交付申請
    /// </summary>
    public bool apply_permit { get; set; }
    /// <summary>
    /// 発注費
    /// </summary>
    public int ordered_fee { get; set; }
    /// <summary>
    /// 学内選考日
    /// </summary>
    public DateTime interview_date { get; set; }
    /// <summary>
    /// 第1次審査合否
    /// </summary>
    public bool pass_or_fail_1 { get; set; }
    /// <summary>
    /// 第2次審査合否
    /// </summary>
    public bool pass_or_fail_2 { get; set; }
    /// <summary>
    /// 入学費
    /// </summary>
    public int admission_fee { get; set; }
    /// <summary>
    /// 送出日
    /// </summary>
    public DateTime sending_date { get; set; }
    /// <summary>
    /// 取消日
    /// </summary>
    public DateTime cancel_date { get; set; }
    /// <summary>
    /// 交付申請
    /// </summary>
    public bool permit_issuance { get; set; }
}
