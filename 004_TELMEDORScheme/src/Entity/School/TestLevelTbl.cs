/*
 * Defines test levels with an application-assigned level_id, a name and a sort_key, and
 * TestMasterTbl and TestGradeTbl refer to them by level_id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School;

public class TestLevelTbl : ISortKeyEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int level_id { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? level_name { get; set; }
    public int sort_key { get; set; }
}
