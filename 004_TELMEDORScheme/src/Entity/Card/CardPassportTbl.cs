using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Card;

/// <summary>
/// TELMEDOR 学生在留カード用テーブル
/// </summary>
public class CardPassportTbl
{
    /// <summary>
    /// 学生コード
    /// </summary>
    [Key]
    [Column(TypeName = "nvarchar(32)")]
    public string student_code { get; set; } = default!;

    /// <summary>
    /// 居住地ID
    /// </summary>
    public int residence_id { get; set; }

    /// <summary>
    /// 初入国年月日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime date_entry_to_jp { get; set; }

    /// <summary>
    /// 在留開始日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime res_period_start { get; set; }

    /// <summary>
    /// 在留満了日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime res_period_end { get; set; }

    /// <summary>
    /// 申請番号
    /// </summary>
    public int apply_no { get; set; }

    /// <summary>
    /// 在留資格認定証明書交付申請受付年月日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime acceptance_date { get; set; }

    /// <summary>
    /// パスポート番号
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string passport_no { get; set; } = default!;

    /// <summary>
    /// パスポート発行日付
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime issue_date { get; set; }

    /// <summary>
    /// パスポート有効期限
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime expiration_date { get; set; }

    /// <summary>
    /// 入国管理局番号
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string immigration_control_no { get; set; } = default!;

    /// <summary>
    /// 外国人登録番号
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string foreigner_reg_no { get; set; } = default!;

    /// <summary>
    /// 備考
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string remark { get; set; } = default!;

    /// <summary>
    /// 在留期限
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string duration_stay { get; set; } = default!;

    /// <summary>
    /// 交付の場所
    /// </summary>
    [Column(TypeName = "nvarchar(512)")]
    public string permit_comment { get; set; } = default!;

    /// <summary>
    /// 交付を行った日付
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime publish_date { get; set; }

    /// <summary>
    /// 交付をする官署
    /// </summary>
    [Column(TypeName = "nvarchar(512)")]
    public string visa_comment { get; set; } = default!;

    /// <summary>
    /// 許可の種類
    /// </summary>
    public int permit_id { get; set; }

    /// <summary>
    /// 表面写真
    /// </summary>
    [Column(TypeName = "varbinary(max)")]
    public byte[] card_front { get; set; } = default!;

    /// <summary>
    /// 裏面写真
    /// </summary>
    [Column(TypeName = "varbinary(max)")]
    public byte[] card_back { get; set; } = default!;
}
