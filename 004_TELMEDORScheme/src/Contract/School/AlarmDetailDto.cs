namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// アラーム対象者 用 Dto
/// </summary>
public class AlarmDetailDto : ContractDto
{
    // 職員コード
    public string staff_code { get; set; } = default!;
    // アラーム有無
    public bool alarm_flag { get; set; }
}
