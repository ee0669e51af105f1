/*
 * Lists the menus keyed by menu_code, each with a caption, two level numbers, a flag and a
 * sort_key, placed in a MenuGroupTbl group and referred to by MenuDetailTbl.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main;

[PrimaryKey(nameof(menu_code))]
public class MenuMasterTbl : ISortKeyEntity
{
    [Column(TypeName = "nvarchar(32)")]
    public string? menu_code { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? menu_caption { get; set; }
    /// <summary>
    /// group_id is a non-nullable int, so every menu needs an existing group, and Restrict refuses
    /// to delete a group that still has menus.
    /// </summary>
    public int group_id { get; set; }
    [ForeignKey("group_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public MenuGroupTbl? MenuGroup { get; set; }
    public int menu_level1 { get; set; }
    public int menu_level2 { get; set; }
    public bool menu_flag { get; set; }
    public int sort_key { get; set; }
}
