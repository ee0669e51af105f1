using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Admin;

/// <summary>
/// AdminDB 契約校テーブル
/// </summary>
public class AdminSchoolTbl
{
    /// <summary>
    /// 契約校ID
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int admin_school_id { get; set; }

    /// <summary>
    /// 学校ID
    /// </summary>
    public int school_id { get; set; }

    /// <summary>
    /// 都道府県ID
    /// </summary>
    public int state_id { get; set; }

    /// <summary>
    /// 校番
    /// </summary>
    public int school_no { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string school_name { get; set; } = default!;

    /// <summary>
    /// 学校名(英字)
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string school_name_en { get; set; } = default!;

    /// <summary>
    /// 学校責任者名
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string principal_name { get; set; } = default!;

    /// <summary>
    /// 社印
    /// </summary>
    [Column(TypeName = "varbinary(max)")]
    public byte[] stamp_image { get; set; } = default!;

    /// <summary>
    /// 社印の種類
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string stamp_type { get; set; } = default!;

    /// <summary>
    /// 住所
    /// </summary>
    [Column(TypeName = "nvarchar(128)")]
    public string address { get; set; } = default!;

    /// <summary>
    /// 電話番号
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string phone_no { get; set; } = default!;

    /// <summary>
    /// メールアドレス
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string email { get; set; } = default!;

    /// <summary>
    /// HPのURL
    /// </summary>
    [Column(TypeName = "nvarchar(128)")]
    public string homepage_url { get; set; } = default!;

    /// <summary>
    /// 担当者名
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string charger_name { get; set; } = default!;

    /// <summary>
    /// 担当者の職位
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string charger_position { get; set; } = default!;

    /// <summary>
    /// 担当者の電話番号
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string charger_phone { get; set; } = default!;

    /// <summary>
    /// 担当者のメールアドレス
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string charger_email { get; set; } = default!;

    /// <summary>
    /// 登録日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 契約日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime contract_date { get; set; }

    /// <summary>
    /// 利用区分(0=無料/1=有料/2=停止中/3=該当なし)
    /// </summary>
    public int usage_id { get; set; }

    /// <summary>
    /// 入金日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime payment_date { get; set; }

    /// <summary>
    /// 契約解除日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime cancel_date { get; set; }

    /// <summary>
    /// 料金プラン(0=基本/1=追加)
    /// </summary>
    public int price_plan { get; set; }

    /// <summary>
    /// 料金
    /// </summary>
    public int fee { get; set; }

    /// <summary>
    /// 割引料金
    /// </summary>
    public int discount { get; set; }

    /// <summary>
    /// 割引開始日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime discount_from { get; set; }

    /// <summary>
    /// 割引期限
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime discount_till { get; set; }

    /// <summary>
    /// 消費税率(%)
    /// </summary>
    public int tax_rate { get; set; }

    /// <summary>
    /// 備考
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string remark { get; set; } = default!;

    /// <summary>
    /// 契約校の口座情報
    /// </summary>
    public List<AdminAccountTbl> accounts { get; set; } = default!;
}

/// <summary>
/// AdminDB 契約校口座テーブル
/// </summary>
public class AdminAccountTbl
{
    /// <summary>
    /// 金融機関コード
    /// </summary>
    [Column(TypeName = "nvarchar(128)")]
    public string bank_name { get; set; } = default!;

    /// <summary>
    /// 支店名
    /// </summary>
    [Column(TypeName = "nvarchar(128)")]
    public string branch_name { get; set; } = default!;

    /// <summary>
    /// 口座番号
    /// </summary>
    [Column(TypeName = "nvarchar(128)")]
    public string account_no { get; set; } = default!;

    /// <summary>
    /// 口座名義
    /// </summary>
    [Column(TypeName = "nvarchar(128)")]
    public string account_name { get; set; } = default!;
}
