/*
 * Defines menu groups with an application-assigned group_id, a code of up to 8 characters, a
 * caption and a sort_key, and MenuMasterTbl rows point to a group through group_id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.Main;

public class MenuGroupTbl : ISortKeyEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int group_id { get; set; }
    [Column(TypeName = "nvarchar(8)")]
    public string? group_code { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? group_caption { get; set; }
    public int sort_key { get; set; }
}
