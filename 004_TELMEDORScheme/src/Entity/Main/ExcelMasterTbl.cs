/*
 * Defines the items that ExcelDetailTbl and ExcelStaffTbl refer to by item_id, which the
 * application assigns, each with a numeric item_code, a required name and field_name, and a
 * display switch.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.Main;

public class ExcelMasterTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int item_id { get; set; }
    public int item_code { get; set; }
    [Required]
    [Column(TypeName = "nvarchar(64)")]
    public string item_name { get; set; } = null!;
    [Required]
    [Column(TypeName = "nvarchar(64)")]
    public string field_name { get; set; } = null!;
    public bool display { get; set; }
}
