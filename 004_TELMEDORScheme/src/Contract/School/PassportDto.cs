#nullable disable
using System;

namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// パスポート情報DTO
/// </summary>
public class PassportDto : ContractDto
{
    /// <summary>
    /// 生徒ID
    /// </summary>
    public long student_id { get; set; }
    /// <summary>
    /// 在留資格ID
    /// </summary>
    public int residence_id { get; set; }
    /// <summary>
    /// 日本入国予定日
    /// </summary>
    public DateTime date_entry_to_jp { get; set; }
    /// <summary>
    /// 在留期間：開始
    /// </summary>
    public DateTime res_period_start { get; set; }
    /// <summary>
    /// 在留期間：終了
    /// </summary>
    public DateTime res_period_end { get; set; }
    /// <summary>
    /// 申請記号番号
    /// </summary>
    public int apply_no { get; set; }
    /// <summary>
    /// 受理日
    /// </summary>
    public DateTime acceptance_date { get; set; }
    /// <summary>
    /// 旅券番号
    /// </summary>
    public string passport_no { get; set; }
    /// <summary>
    /// 発行日
    /// </summary>
    public DateTime issue_date { get; set; }
    /// <summary>
    /// 有効期限
    /// </summary>
    public DateTime expiration_date { get; set; }
    /// <summary>
    /// 入管整理番号
    /// </summary>
    public string immigration_control_no { get; set; }
    /// <summary>
    /// 外国人登録番号
    /// </summary>
    public string foreigner_reg_no { get; set; }
    /// <summary>
    /// 備考
    /// </summary>
    public string remark { get; set; }
    /// <summary>
    /// 在留期間
    /// </summary>
    public string duration_stay { get; set; }
    /// <summary>
    /// 資格外許可コメント
    /// </summary>
    public string permit_comment { get; set; }
    /// <summary>
    /// 交付日
    /// </summary>
    public DateTime publish_date { get; set; }
    /// <summary>
    /// 資格外公布コメント
    /// </summary>
    public string visa_comment { get; set; }
    /// <summary>
    /// 資格外許可ID
    /// </summary>
    public int permit_id { get; set; }
}
