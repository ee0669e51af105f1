using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Card;

/// <summary>
/// sqlite JLSCard 面談申請テーブルのモデルクラス
/// </summary>
public class CardInterviewTbl
{
    /// <summary>
    /// 面談ID
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int interview_id { get; set; }

    /// <summary>
    /// 学生コード
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string student_code { get; set; } = default!;

    /// <summary>
    /// 申請日時
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime apply_date { get; set; }

    /// <summary>
    /// 面談希望日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime wish_date { get; set; }

    /// <summary>
    /// 確定日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime confirm_date { get; set; }

    /// <summary>
    /// 職員コード
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string staff_code { get; set; } = default!;

    /// <summary>
    /// タイトル
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string title { get; set; } = default!;

    /// <summary>
    /// 面談理由
    /// </summary>
    [Column(TypeName = "nvarchar(2048)")]
    public string content { get; set; } = default!;

    /// <summary>
    /// 備考(申請不可理由)
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string remark { get; set; } = default!;

    /// <summary>
    /// 申請状態(0=未処理/1=申請中/2=申請可/3=申請不可)
    /// </summary>
    public int state_id { get; set; }
}
