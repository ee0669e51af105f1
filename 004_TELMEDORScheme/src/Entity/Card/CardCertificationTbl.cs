using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Card;

/// <summary>
/// sqlite JLSCard 証明申請テーブルのモデルクラス
/// </summary>
public class CardCertificateTbl
{
    /// <summary>
    /// 証明書番号
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int certificate_id { get; set; }

    /// <summary>
    /// 学生番号
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string student_code { get; set; } = default!;

    /// <summary>
    /// 申請日 
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime apply_date { get; set; }

    /// <summary>
    /// 交付完了日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime complete_date { get; set; }

    /// <summary>
    /// 提出方法(0=本人/1=学校へ通知/2=その他)
    /// </summary>
    public int submit_id { get; set; }

    /// <summary>
    /// 提出方法のその他
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string submit_etc { get; set; } = default!;

    /// <summary>
    /// 送付区分(0=本人宛/1=提出先宛)
    /// </summary>
    public int receipt_id { get; set; }

    /// <summary>
    /// 送付先名称
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string receipt_name { get; set; } = default!;

    /// <summary>
    /// 郵送先住所
    /// </summary>
    [Column(TypeName = "nvarchar(128)")]
    public string receipt_address { get; set; } = default!;

    /// <summary>
    /// 交付方法(0=手渡し/1=郵送/2=その他)
    /// </summary>
    public int payment_id { get; set; }

    /// <summary>
    /// 手数料(円)
    /// </summary>
    public int deposit_id { get; set; }

    /// <summary>
    /// 備考
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string remark { get; set; } = default!;

    /// <summary>
    /// 作成する証明書の一覧
    /// </summary>
    public List<NameOfCertTbl> certificates { get; set; } = default!;
}

/// <summary>
/// sqlite JLSCard 申請証明書名テーブルのモデルクラス
/// </summary>
public class NameOfCertTbl
{
    /// <summary>
    /// 申請ID
    /// </summary>
    public int issue_id { get; set; }

    /// <summary>
    /// 証明書の名称
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string name { get; set; } = default!;

    /// <summary>
    /// 証明書の枚数
    /// </summary>
    public int quantity { get; set; }

    /// <summary>
    /// 料金
    /// </summary>
    public int fee { get; set; }

    /// <summary>
    /// 処理状態(0=未処理/1=交付可/2=交付済/3=発行不可)
    /// </summary>
    public int state_id { get; set; }

    /// <summary>
    /// 発行を拒否した理由
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string reject_reason { get; set; } = default!;
}
