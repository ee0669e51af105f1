#nullable disable

using System;

namespace TELMEDOR.Contract.Data.School;
/// <summary>
/// 経歴情報DTO
/// </summary>
public class JobHistoryDto : ContractDto
{
    /// <summary>
    /// id
    /// </summary>
	public int history_id { get; set; }
    /// <summary>
    /// 志願者ID
    /// </summary>
    public long student_id { get; set; }
    /// <summary>
    /// 会社名
    /// </summary>
    public string part_time_name { get; set; }
    /// <summary>
    /// 住所
    /// </summary>
    public string address { get; set; }
    /// <summary>
    /// 電話番号
    /// </summary>
    public string phone { get; set; }
    /// <summary>
    /// 期間（開始）
    /// </summary>
    public DateTime part_time_start_date { get; set; }
    /// <summary>
    /// 期間（終了）
    /// </summary>
    public DateTime part_time_end_date { get; set; }
    /// <summary>
    /// 時間／週
    /// </summary>
    public int weekly_work_hours { get; set; }
    /// <summary>
    /// 給与ID
    /// </summary>
    public int salary_id { get; set; }
    /// <summary>
    /// 給与
    /// </summary>
    public string salary { get; set; }
    /// <summary>
    /// 備考
    /// </summary>
    public string remark { get; set; }
    /// <summary>
    /// 修正フラグ
    /// </summary>
    public bool edit_flag { get; set; }
    /// <summary>
    /// 雇用契約期間
    /// </summary>
    public string employ_contract_period { get; set; }
    /// <summary>
    /// 職種ID
    /// </summary>
    public int job_description_id { get; set; }
    /// <summary>
    /// 職種
    /// </summary>
    public string job_description { get; set; }
    /// <summary>
    /// 業種ID
    /// </summary>
    public int industry_id { get; set; }
}
