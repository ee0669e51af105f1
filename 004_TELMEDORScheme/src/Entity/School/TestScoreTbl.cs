/*
 * Holds one result row per student per test, as the composite key student_id, test_id enforces,
 * with a class_id, up to twelve numeric scores, twelve text values and an evaluation. Student,
 * test and class are foreign keys with Restrict, so none of them can be deleted while scores here
 * refer to them.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

[PrimaryKey(nameof(student_id), nameof(test_id))]
public class TestScoreTbl
{
    public long student_id { get; set; }
    [ForeignKey("student_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual SchoolRegisterTbl? SchoolRegister { get; set; }
    public int test_id { get; set; }
    [ForeignKey("test_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public TestMasterTbl? TestMaster { get; set; }
    /// <summary>
    /// class_id is stored on the score row itself, separate from SchoolRegisterTbl.class_id, so the
    /// two values can differ.
    /// </summary>
    public int class_id { get; set; }
    [ForeignKey("class_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual ClassTbl? Class { get; set; }
    /// <summary>
    /// Nullable floats keep a null score apart from a score of 0.
    /// </summary>
    public float? s1 { get; set; }
    public float? s2 { get; set; }
    public float? s3 { get; set; }
    public float? s4 { get; set; }
    public float? s5 { get; set; }
    public float? s6 { get; set; }
    public float? s7 { get; set; }
    public float? s8 { get; set; }
    public float? s9 { get; set; }
    public float? s10 { get; set; }
    public float? s11 { get; set; }
    public float? s12 { get; set; }
    /// <summary>
    /// s101 to s112 are text of up to 16 characters each, not numbers, so they cannot be summed
    /// without parsing.
    /// </summary>
    [Column(TypeName = "nvarchar(16)")]
    public string? s101 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s102 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s103 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s104 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s105 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s106 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s107 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s108 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s109 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s110 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s111 { get; set; }
    [Column(TypeName = "nvarchar(16)")]
    public string? s112 { get; set; }
    [Column(TypeName = "nvarchar(256)")]
    public string? evaluation { get; set; }
}
