/*
 * Records teacher-to-class assignments per registration date, storing the class and teacher names
 * as text alongside the ids.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

/// <summary>
/// The unique index rejects a second row with the same registered date, teacher_code and class_id,
/// while the same teacher code may still appear with other classes on that date.
/// </summary>
[Index(nameof(registered), nameof(teacher_code), nameof(class_id), IsUnique = true)]
public class TeacherTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int teacher_id { get; set; }
    [Column(TypeName = "date")]
    public DateTime registered { get; set; }
    public int class_id { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? class_name { get; set; }
    [Column(TypeName = "nvarchar(32)")]
    public string? teacher_code { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? teacher_name { get; set; }
}
