using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Card;

/// <summary>
/// sqlite JLSCard 掲示板テーブルのモデルクラス
/// </summary>
public class CardMessageTbl
{
    /// <summary>
    /// 掲示板ID
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int message_id { get; set; }

    /// <summary>
    /// 学校ID
    /// </summary>
    public int school_id { get; set; }

    /// <summary>
    /// タイトル
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string title { get; set; } = default!;

    /// <summary>
    /// 本文
    /// </summary>
    [Column(TypeName = "nvarchar(2048)")]
    public string content { get; set; } = default!;

    /// <summary>
    /// 登録者職員コード
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string writer { get; set; } = default!;

    /// <summary>
    /// 登録日時
    /// </summary>
    [Column(TypeName = "datetime2")]
    public DateTime written_at { get; set; }

    // 既読者リスト
    public List<CardMsgStudentTbl> students { get; set; } = default!;
}

/// <summary>
/// sqlite JLSCard 掲示板既読者テーブルのモデルクラス
/// </summary>
[PrimaryKey(nameof(message_id), nameof(student_code))]
public class CardMsgStudentTbl
{
    /// <summary>
    /// 掲示板ID
    /// </summary>
    public int message_id { get; set; }

    /// <summary>
    /// 学生コード
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string student_code { get; set; } = default!;

    /// <summary>
    /// 掲示板テーブルとの関連付け
    /// </summary>
    [ForeignKey(nameof(message_id))]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public CardMessageTbl CardMessage { get; set; } = default!;

    // 返信リスト
    public List<CardMsgReplyTbl> replies { get; set; } = default!;
}

/// <summary>
/// sqlite JLSCard 掲示板返信テーブルのモデルクラス
/// </summary>
public class CardMsgReplyTbl
{
    /// <summary>
    /// 返信ID
    /// </summary>
    public int reply_id { get; set; }

    /// <summary>
    /// 返信日時
    /// </summary>
    [Column(TypeName = "datetime2")]
    public DateTime reply_time { get; set; }

    /// <summary>
    /// 返信者職員コード
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string replier { get; set; } = default!;

    /// <summary>
    /// 返信
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string reply { get; set; } = default!;
}
