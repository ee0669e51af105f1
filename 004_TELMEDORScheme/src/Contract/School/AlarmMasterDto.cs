namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// アラームコンテンツ 用 Dto
/// </summary>
public class AlarmMasterDto : ContractDto
{
    // アラームID
    public int alarm_id { get; set; }
    // アラーム名称
    public string alarm_name { get; set; } = default!;
    // 利用可否
    public bool usage_flag   { get; set; }
    // メッセージ
    public string message { get; set; } = default!;
    // アラーム期間(開始日前日)
    public DateTime prev_date { get; set; }
    // アラーム期間(開始日)
    public DateTime start_date { get; set; }
    // アラーム期間(終了日)
    public DateTime end_date { get; set; }
    // アラーム対象者一覧
    public List<AlarmDetailDto> details { get; set; } = default!;
}
