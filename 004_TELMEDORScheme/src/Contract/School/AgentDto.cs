namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 用取扱エージェント 用 Dto
/// </summary>
public class AgentDto : ContractDto
{
    // エージェントID
    public int agent_id { get; set; }
    // 名称
    public string agent_name { get; set; } = default!;
    // 社名(登録機関名)
    public string full_name { get; set; } = default!;
    // 理事長名(代表者名)
    public string manager { get; set; } = default!;
    // 担当者名
    public string charger { get; set; } = default!;
    // 所在地
    public string address { get; set; } = default!;
    // 電話番号
    public string phone { get; set; } = default!;
    // FAX
    public string fax { get; set; } = default!;
    // 登録番号
    public string registration_no { get; set; } = default!;
    // E-Mail
    public string email { get; set; } = default!;
    // 国番号
    public string nation_code { get; set; } = default!;
    // 利用区分
    public bool usage_flag { get; set; }
}
