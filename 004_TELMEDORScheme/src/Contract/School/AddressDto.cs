namespace TELMEDOR.Scheme.Contract.School;

/// <summary>
/// 現住所/連絡先 用 Dto
/// </summary>
public class AddressDto : ContractDto
{
    // 学生ID
    public long student_id { get; set; }
    // 現住所
    public string? home_address { get; set; }
    // 現住所の電話番号
    public string? home_phone { get; set; }
    // 郵便番号
    public string? zip_code { get; set; }
    // 日本における住所
    public string? address { get; set; }
    // 入寮ID
    public int dormitory_id { get; set; } = 0;
    // 寮の部屋番号
    public string? room_no { get; set; }
    // 学生の電話番号
    public string? phone1 { get; set; }
    // 学生の携帯電話番号
    public string? phone2 { get; set; }
    // 学生のE-Mail
    public string? email1 { get; set; }
    // 学生の携帯メール
    public string? email2 { get; set; }
}
