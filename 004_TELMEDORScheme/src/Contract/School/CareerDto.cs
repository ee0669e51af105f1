namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 進路先 用 Dto
/// </summary>
public class CareerDto : ContractDto
{
    // 進学先ID
    public int career_id { get; set; } = 0;
    // カテゴリID(0=大学/1=専門学校/2=外国人の就職先/3=その他の進学先)
    public int type_id { get; set; } = 0;
    // 進学先名
    public string career_name { get; set; } = default!;
    // 進学先所在地
    public string? location { get; set; }
    // 進学先電話番号
    public string? phone { get; set; }
    // ビル/敷地所在地
    public string? building_location { get; set; }
    // ビル/敷地電話番号
    public string? building_phone { get; set; }
}
