/*
 * Links a leaving_id to a student under a database-generated transfer_id. student_id is not
 * unique, so one student can have several rows, and leaving_id has no foreign key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

public class TransferTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int transfer_id { get; set; }
    public long student_id { get; set; }
    [ForeignKey("student_id")]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual SchoolRegisterTbl? SchoolRegister { get; set; }
    public int leaving_id { get; set; }
}
