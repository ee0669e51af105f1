/*
 * Grants or denies a menu to an auth_id within a school, with the key school_id, auth_id,
 * menu_code allowing one auth_flag per combination.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main;

[PrimaryKey(nameof(school_id), nameof(auth_id), nameof(menu_code))]    
public class MenuDetailTbl
{
    public int school_id { get; set; }
    public int auth_id { get; set; }
    [Required]
    [Column(TypeName = "nvarchar(32)")]
    public string menu_code { get; set; } = null!;
    /// <summary>
    /// menu_code must match an existing MenuMasterTbl key, and Restrict refuses to delete a menu
    /// that still has detail rows.
    /// </summary>
    [ForeignKey("menu_code")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public MenuMasterTbl? MenuMaster { get; set; }
    public bool auth_flag { get; set; }

    [ForeignKey("school_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual SchoolTbl? School { get; set; }
}
