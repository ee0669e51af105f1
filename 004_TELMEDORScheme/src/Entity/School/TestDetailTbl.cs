/*
 * Lists the subjects of each test, with the key test_id, subject_id allowing each subject once per
 * test along with its score, position and names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

[PrimaryKey(nameof(test_id), nameof(subject_id))]
public class TestDetailTbl
{
    public int test_id { get; set; }
    [ForeignKey("test_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual TestMasterTbl? TestMaster { get; set; }
    public int subject_id { get; set; }
    [ForeignKey("subject_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual TestSubjectTbl? TestSubject { get; set; }
    public float score { get; set; }
    /// <summary>
    /// The range 1 to 12 is checked only where DataAnnotations validation runs, since EF Core saves
    /// other values without checking. Its count matches the twelve numeric columns s1 to s12 on
    /// TestScoreTbl.
    /// </summary>
    [Range(1, 12, ErrorMessage = "subject_no must be between 1 and 12.")]
    public int subject_no { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? subject_name { get; set; }
    [Column(TypeName = "nvarchar(128)")]
    public string? subject_name_en { get; set; }
}
