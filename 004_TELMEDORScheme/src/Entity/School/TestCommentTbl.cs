/*
 * Stores comment texts, each tied to a score band from start_score to end_score under a
 * database-generated comment_id; nothing here stops bands from overlapping.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

public class TestCommentTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int comment_id { get; set; }
    public float start_score { get; set; }
    public float end_score { get; set; }
    [Column(TypeName = "nvarchar(128)")]
    public string? comment { get; set; }
}
