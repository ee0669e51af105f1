#nullable disable

namespace TELMEDOR.Scheme.Contract.School;
/// <summary>
/// 本人情報DTO
/// </summary>
public class PersonalDto : ContractDto
{
    /// <summary>
    /// 学生ID
    /// </summary>
    public long student_id { get; set; }
    /// <summary>
    /// 身元保証人名
    /// </summary>
    public string guarantor_name { get; set; }
    /// <summary>
    /// 身元保証人住所
    /// </summary>
    public string guarantor_address { get; set; }
    /// <summary>
    /// 身元保証人電話番号1
    /// </summary>
    public string guarantor_phone1 { get; set; }
    /// <summary>
    /// 身元保証人電話番号2
    /// </summary>
    public string guarantor_phone2 { get; set; }
    /// <summary>
    /// 身元保証人関係ID
    /// </summary>
    public int guarantor_relationship_id { get; set; }
    /// <summary>
    /// 身元保証人関係
    /// </summary>
    public string guarantor_relationship { get; set; }
    /// <summary>
    /// お勤め先
    /// </summary>
    public string guarantor_job { get; set; }
    /// <summary>
    /// 送金
    /// </summary>
    public bool foreign_remittance { get; set; }
    /// <summary>
    /// 送金（月）
    /// </summary>
    public string foreign_remittance_amount { get; set; }
    /// <summary>
    /// 留学生：外国通貨
    /// </summary>
    public bool foreign_currency { get; set; }
    /// <summary>
    /// 留学生：外国通貨（月）
    /// </summary>
    public string foreign_currency_amount { get; set; }
    /// <summary>
    /// キャリヤ
    /// </summary>
    public string carrier { get; set; }
    /// <summary>
    /// 期間（年）
    /// </summary>
    public string carrier_period { get; set; }
    /// <summary>
    /// にほんの支援
    /// </summary>
    public bool support_in_jp { get; set; }
    /// <summary>
    /// にほんの支援（月）
    /// </summary>
    public string support_in_jp_amount { get; set; }
    /// <summary>
    /// 奨学金
    /// </summary>
    public bool scholarship { get; set; }
    /// <summary>
    /// 奨学金（月）
    /// </summary>
    public string scholarship_amount { get; set; }
    /// <summary>
    /// その他
    /// </summary>
    public bool support_others { get; set; }
    /// <summary>
    /// その他（月）
    /// </summary>
    public string support_others_amount { get; set; }
    /// <summary>
    /// 外国政府
    /// </summary>
    public bool foreign_government { get; set; }
    /// <summary>
    /// 日本政府
    /// </summary>
    public bool jp_government { get; set; }
    /// <summary>
    /// 地方公共団体
    /// </summary>
    public bool local_government { get; set; }
    /// <summary>
    /// 地方公共団体備考
    /// </summary>
    public string local_government_remark { get; set; }
    /// <summary>
    /// 公益法人
    /// </summary>
    public bool public_corporation { get; set; }
    /// <summary>
    /// 公益法人備考
    /// </summary>
    public string public_corporation_remark { get; set; }
    /// <summary>
    /// その他
    /// </summary>
    public bool other_scholarship { get; set; }
    /// <summary>
    /// その他備考
    /// </summary>
    public string other_scholarship_remark { get; set; }
    /// <summary>
    /// 備考
    /// </summary>
    public string remark { get; set; }
    /// <summary>
    /// 送金
    /// </summary>
    public bool oversea_supporter { get; set; }
    /// <summary>
    /// 送金（月）
    /// </summary>
    public string oversea_supporter_amount { get; set; }
    /// <summary>
    /// 留学生：外国通貨
    /// </summary>
    public bool foreign_others { get; set; }
    /// <summary>
    /// 留学生：外国通貨（月）
    /// </summary>
    public string foreign_others_amount { get; set; }
    /// <summary>
    /// 身元保証人名
    /// </summary>
    public string supporter1_name { get; set; }
    /// <summary>
    /// 身元保証人住所
    /// </summary>
    public string supporter1_address { get; set; }
    /// <summary>
    /// 身元保証人電話番号1
    /// </summary>
    public string supporter1_phone1 { get; set; }
    /// <summary>
    /// 身元保証人電話番号2
    /// </summary>
    public string supporter1_phone2 { get; set; }
    /// <summary>
    /// 身元保証人関係ID
    /// </summary>
    public int supporter1_relationship_id { get; set; }
    /// <summary>
    /// 身元保証人関係
    /// </summary>
    public string supporter1_relationship { get; set; }
    /// <summary>
    /// お勤め先
    /// </summary>
    public string supporter1_job { get; set; }
    /// <summary>
    /// お勤め先(サポート3)
    /// </summary>
    public string supporter1_office_phone { get; set; }
    /// <summary>
    /// 年収(サポート3)
    /// </summary>
    public string supporter1_salary { get; set; }
    /// <summary>
    /// 預金額
    /// </summary>
    public string supporter1_deposit { get; set; }
    /// <summary>
    /// サポート2：身元保証人「氏名」
    /// </summary>
    public string supporter2_name { get; set; }
    /// <summary>
    /// サポート2：身元保証人「住所」
    /// </summary>
    public string supporter2_address { get; set; }
    /// <summary>
    /// サポート2：身元保証人「電話番号１」
    /// </summary>
    public string supporter2_phone1 { get; set; }
    /// <summary>
    /// サポート2：身元保証人「電話番号２」
    /// </summary>
    public string supporter2_phone2 { get; set; }
    /// <summary>
    /// サポート2：身元保証人「関係」
    /// </summary>
    public int supporter2_relationship_id { get; set; }
    /// <summary>
    /// サポート2：身元保証人「関係」
    /// </summary>
    public string supporter2_relationship { get; set; }
    /// <summary>
    /// サポート2：身元保証人「お勤め先」
    /// </summary>
    public string supporter2_job { get; set; }
    /// <summary>
    /// サポート2：身元保証人「お勤め先(オフィス電話)」
    /// </summary>
    public string supporter2_office_phone { get; set; }
    /// <summary>
    /// サポート2：身元保証人「年収」
    /// </summary>
    public string supporter2_salary { get; set; }
    /// <summary>
    /// サポート2：身元保証人「預金額」
    /// </summary>
    public string supporter2_deposit { get; set; }
    /// <summary>
    /// サポート3：身元保証人「氏名」
    /// </summary>
    public string supporter3_name { get; set; }
    /// <summary>
    /// サポート3：身元保証人「住所」
    /// </summary>
    public string supporter3_address { get; set; }
    /// <summary>
    /// サポート3：身元保証人「電話番号１」
    /// </summary>
    public string supporter3_phone1 { get; set; }
    /// <summary>
    /// サポート3：身元保証人「電話番号２」
    /// </summary>
    public string supporter3_phone2 { get; set; }
    /// <summary>
    /// サポート3：身元保証人「関係」
    /// </summary>
    public int supporter3_relationship_id { get; set; }
    /// <summary>
    /// サポート3：身元保証人「関係」
    /// </summary>
    public string supporter3_relationship { get; set; }
    /// <summary>
    /// サポート3：身元保証人「お勤め先」
    /// </summary>
    public string supporter3_job { get; set; }
    /// <summary>
    /// サポート3：身元保証人「お勤め先(オフィス電話)」
    /// </summary>
    public string supporter3_office_phone { get; set; }
    /// <summary>
    /// サポート3：身元保証人「年収」
    /// </summary>
    public string supporter3_salary { get; set; }
    /// <summary>
    /// サポート3：身元保証人「預金額」
    /// </summary>
    public string supporter3_deposit { get; set; }
    /// <summary>
    /// サポート4：身元保証人「氏名」
    /// </summary>
    public string supporter4_name { get; set; }
    /// <summary>
    /// サポート4：身元保証人「住所」
    /// </summary>
    public string supporter4_address { get; set; }
    /// <summary>
    /// サポート4：身元保証人「電話番号１」
    /// </summary>
    public string supporter4_phone1 { get; set; }
    /// <summary>
    /// サポート4：身元保証人「電話番号２」
    /// </summary>
    public string supporter4_phone2 { get; set; }
    /// <summary>
    /// サポート4：身元保証人「関係」
    /// </summary>
    public int supporter4_relationship_id { get; set; }
    /// <summary>
    /// サポート4：身元保証人「関係」
    /// </summary>
    public string supporter4_relationship { get; set; }
    /// <summary>
    /// サポート4：身元保証人「お勤め先」
    /// </summary>
    public string supporter4_job { get; set; }
    /// <summary>
    /// サポート4：身元保証人「お勤め先(オフィス電話)」
    /// </summary>
    public string supporter4_office_phone { get; set; }
    /// <summary>
    /// サポート4：身元保証人「年収」
    /// </summary>
    public string supporter4_salary { get; set; }
    /// <summary>
    /// サポート4：身元保証人「預金額」
    /// </summary>
    public string supporter4_deposit { get; set; }
    /// <summary>
    /// サポートノンページ
    /// </summary>
    public bool supporter_self { get; set; }
    /// <summary>
    /// サポートノンページ自己月次：(月）
    /// </summary>
    public string supporter_self_amount { get; set; }
    /// <summary>
    /// 為替04：サポー１：年収（月）
    /// </summary>
    public string exchange_rate_comment1 { get; set; }
    /// <summary>
    /// 為替04：サポー２：年収（月）
    /// </summary>
    public string exchange_rate_comment2 { get; set; }
    /// <summary>
    /// 為替04：サポー３：年収（月）
    /// </summary>
    public string exchange_rate_comment3 { get; set; }
    /// <summary>
    /// 為替04：サポー４：年収（月）
    /// </summary>
    public string exchange_rate_comment4 { get; set; }
}
