/*
 * Maps score bands to grade names within each test level. The key level_id, grade_id lets grade
 * ids repeat across levels but not within one, and Restrict keeps a level from being deleted while
 * grades refer to it.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

[PrimaryKey(nameof(level_id), nameof(grade_id))]
public class TestGradeTbl
{
    public int level_id { get; set; }
    [ForeignKey("level_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual TestLevelTbl? TestLevel { get; set; }
    public int grade_id { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? grade_name { get; set; }
    public float from_score { get; set; }
    public float end_score { get; set; }
}
