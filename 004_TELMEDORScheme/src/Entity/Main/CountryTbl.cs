/*
 * Maps a country code of up to 8 characters, which is the primary key and must be supplied, to its
 * Japanese and English names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.Main;

public class CountryTbl
{
    [Key]
    [Column(TypeName = "nvarchar(8)")]
    public string country_code { get; set; } = null!;
    [Column(TypeName = "nvarchar(64)")]
    public string name_jp { get; set; } = null!;
    [Column(TypeName = "nvarchar(64)")]
    public string name_en { get; set; } = null!;
}
