/*
 * Records whether each ExcelMasterTbl item is in use for a school and auth_id, with the three-part
 * key allowing one usage_flag per combination.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main;

[PrimaryKey(nameof(school_id), nameof(auth_id), nameof(item_id))]
public class ExcelDetailTbl
{
    public int school_id { get; set; }
    public int auth_id { get; set; }
    public int item_id { get; set; }
    public bool usage_flag { get; set; }

    /// <summary>
    /// Restrict refuses to delete an ExcelMasterTbl item while detail rows still refer to it.
    /// </summary>
    [ForeignKey("item_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual ExcelMasterTbl? ExcelMaster { get; set; }
    [ForeignKey("school_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual SchoolTbl? School { get; set; }
}
