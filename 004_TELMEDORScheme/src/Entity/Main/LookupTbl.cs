/*
 * Stores lookup entries numbered by the application and grouped by category, each with a short
 * code, display text, integer value, remark and sort_key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.Main;

public class LookupTbl : ISortKeyEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int lookup_id { get; set; }
    public int category { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? code { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? text { get; set; }
    public int value { get; set; }
    [Column(TypeName = "nvarchar(256)")]
    public string? remark { get; set; }
    /// <summary>
    /// Each class in this document that implements ISortKeyEntity has an int sort_key like this
    /// one.
    /// </summary>
    public int sort_key { get; set; }
}
