using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Admin;

/// <summary>
/// AdminDB 職員テーブル
/// </summary>
[Index(nameof(staff_code), IsUnique = true)]
[Index(nameof(email), IsUnique = true)]
public class AdminStaffTbl
{
    /// <summary>
    /// 職員ID
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int staff_id { get; set; }

    /// <summary>
    /// 職員コード
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string staff_code { get; set; } = default!;

    /// <summary>
    /// パスワード
    /// </summary>
    [Required]
    [Column(TypeName = "nvarchar(256)")]
    public string password { get; set; } = null!;

    /// <summary>
    /// 都道府県ID
    /// </summary>
    public int state_id { get; set; }

    /// <summary>
    /// 学校ID
    /// </summary>
    public int school_id { get; set; }

    /// <summary>
    /// 職員名
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string name { get; set; } = default!;

    /// <summary>
    /// 職位
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string position { get; set; } = default!;

    /// <summary>
    /// 電話番号
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string phone { get; set; } = default!;

    /// <summary>
    /// メールアドレス
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string email { get; set; } = default!;

    /// <summary>
    /// 登録日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 役割(0=無効/1=職員/2=管理者)
    /// </summary>
    public int role { get; set; }
}
