/*
 * Keeps each staff member's selection of ExcelMasterTbl items per menu_code, with one selected
 * flag for each staff_code, menu_code and item_id.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main;

[PrimaryKey(nameof(staff_code), nameof(menu_code), nameof(item_id))]    
public class ExcelStaffTbl
{
    /// <summary>
    /// staff_code is declared nullable, but it and menu_code are key parts, so EF Core maps them as
    /// required columns.
    /// </summary>
    [Column(TypeName = "nvarchar(32)")]
    public string? staff_code { get; set; }
    [ForeignKey("staff_code")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual StaffTbl? Staff { get; set; }
    [Column(TypeName = "nvarchar(1)")]
    public string? menu_code { get; set; }
    public int item_id { get; set; }
    [ForeignKey("item_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual ExcelMasterTbl? ExcelMaster { get; set; }
    public bool selected { get; set; }
}
