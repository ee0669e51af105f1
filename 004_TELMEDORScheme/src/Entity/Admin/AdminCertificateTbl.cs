using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace TELMEDOR.Scheme.Entity.Admin;

/// <summary>
/// AdminDB 証明書マスタテーブル
/// </summary>
public class AdminCertificateTbl
{
    /// <summary>
    /// 証明書ID
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int certificate_id { get; set; }

    /// <summary>
    /// 学校ID
    /// </summary>
    public int school_id { get; set; }

    /// <summary>
    /// 証明書名称
    /// </summary>
    [Column(TypeName = "nvarchar(64)")]
    public string certificate_name { get; set; } = default!;

    /// <summary>
    /// 無料可否
    /// </summary>
    public bool is_free { get; set; }

    /// <summary>
    /// 手数料(円)
    /// </summary>
    public int fee { get; set; }

    /// <summary>
    /// 利用可否
    /// </summary>
    public bool is_active { get; set; }

    /// <summary>
    /// 登録日
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime created_at { get; set; }

    /// <summary>
    /// 登録者職員コード
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string staff_code { get; set; } = default!;

    /// <summary>
    /// 備考
    /// </summary>
    [Column(TypeName = "nvarchar(256)")]
    public string remark { get; set; } = default!;
}
