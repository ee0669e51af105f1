/*
 * EF Core entity that records a student's hopes after the course as separate yes/no flags plus a
 * free remark. There is one row per student, and it shares its key with SchoolRegisterTbl.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

public class AdvHopeTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public long student_id { get; set; }

    [ForeignKey(nameof(student_id))]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual SchoolRegisterTbl SchoolRegister { get; set; } = null!;

    /// <summary>
    /// Each flag is a separate column, so several can be true at once. Nothing here makes them
    /// exclusive, not even none.
    /// </summary>
    public bool university { get; set; }

    public bool specialty { get; set; }

    public bool graduate_student { get; set; }

    public bool graduate_research_student { get; set; }

    public bool employ { get; set; }

    public bool none { get; set; }
    
    public bool graduate_master { get; set; }

    public bool graduate_doctorate { get; set; }
    
    public bool employment_after_return { get; set; }

    public bool return_to_home_country { get; set; }

    public bool return_to_school { get; set; }


    [Column(TypeName = "nvarchar(256)")]
    public string remark { get; set; } = null!;
}
