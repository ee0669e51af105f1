/*
 * Stores one versioned JSON configuration text per school and config_id pair, with who saved it,
 * from which machine and on what day, under a store_id the database generates.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main;

/// <summary>
/// The unique index allows only one row per school_id and config_id pair, so inserting a second row
/// for the same pair fails.
/// </summary>
[Index(nameof(school_id), nameof(config_id), IsUnique = true)]
public class ConfigStoreTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int store_id { get; set; }
    public int school_id { get; set; }
    public int config_id { get; set; }
    [Column(TypeName = "nvarchar(256)")]
    public string? description { get; set; }
    public int version_no { get; set; }
    /// <summary>
    /// The date column type drops the time of day, so two saves on the same day store equal
    /// update_at values.
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime update_at { get; set; }
    [Column(TypeName = "nvarchar(32)")]
    public string? staff_code { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? pc_name { get; set; }
    [Column(TypeName = "nvarchar(max)")]
    public string? json_data { get; set; }
}
