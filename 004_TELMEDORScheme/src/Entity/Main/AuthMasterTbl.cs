/*
 * Holds one permission profile per auth_id, with a required name, administrator and manager
 * switches, six academic tab switches and print and billing switches, tied to a school through
 * school_id. The application supplies the key, not the database.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.Main;

public class AuthMasterTbl : ISchoolEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int auth_id { get; set; }
    [Required]
    [Column(TypeName = "nvarchar(64)")]
    public string auth_name { get; set; } = null!;
    public bool is_administrator { get; set; }
    public bool is_manager { get; set; }
    public bool reserved { get; set; }
    public bool academic_tab1 { get; set; }
    public bool academic_tab2 { get; set; }
    public bool academic_tab3 { get; set; }
    public bool academic_tab4 { get; set; }
    public bool academic_tab5 { get; set; }
    public bool academic_tab6 { get; set; }
    public bool print_all { get; set; }
    public bool edit_billing { get; set; }

    public int school_id { get; set; }
    /// <summary>
    /// Restrict refuses to delete a SchoolTbl row while profiles here still refer to it, instead of
    /// cascading the delete.
    /// </summary>
    [ForeignKey("school_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual SchoolTbl? School { get; set; }
}
