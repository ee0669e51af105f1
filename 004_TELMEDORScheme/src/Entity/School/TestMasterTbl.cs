/*
 * Describes each test by an application-assigned test_id, its date, name, level and total_score;
 * TestDetailTbl lists its subjects and TestScoreTbl holds student results.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

public class TestMasterTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int test_id { get; set; }
    /// <summary>
    /// The date type drops the time of day.
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime test_date { get; set; }
    [Column(TypeName = "nvarchar(64)")]
    public string? test_name { get; set; }
    public int level_id { get; set; }
    [ForeignKey("level_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual TestLevelTbl? TestLevel { get; set; }
    public int total_score { get; set; }
}
