using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Admin;

/// <summary>
/// AdminDB 利用者向け掲示板テーブル
/// </summary>
public class AdminBoarderTbl
{
    /// <summary>
    /// 掲示板ID
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int boarder_id { get; set; }

    /// <summary>
    /// 学校ID
    /// </summary>
    public int school_id { get; set; }

    /// <summary>
    /// 掲示板カテゴリ(0=お知らせ/1=保証人)
    /// </summary>
    public int category { get; set; }

    /// <summary>
    /// 宛先(0=すべて/1=学生/2=教員/3=事務局/4=保証人)
    /// </summary>
    public int target { get; set; }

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
}
