/*
 * EF Core entity for one student's contact and dormitory data. Its key is the student's ID, which
 * ties it one-to-one to a SchoolRegisterTbl row, and dormitory_id points to one DormitoryTbl row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School;

public class AddressTbl
{
    /// <summary>
    /// The key is also the foreign key to SchoolRegisterTbl. The application assigns it rather than
    /// the database, so each student has at most one address row.
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public long student_id { get; set; }

    [ForeignKey(nameof(student_id))]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual SchoolRegisterTbl SchoolRegister { get; set; } = null!;

    [Column(TypeName = "nvarchar(512)")]
    public string home_address { get; set; }

    [Column(TypeName = "nvarchar(64)")]
    public string home_phone { get; set; }

    [Column(TypeName = "nvarchar(64)")]
    public string zip_code { get; set; }

    [Column(TypeName = "nvarchar(64)")]
    public string address { get; set; }

    public int dormitory_id { get; set; }

    /// <summary>
    /// Restrict stops a dormitory from being deleted while any address row still refers to it.
    /// </summary>
    [ForeignKey(nameof(dormitory_id))]
    [DeleteBehavior(DeleteBehavior.Restrict)]
    public virtual DormitoryTbl Dormitory { get; set; } = null!;

    [Column(TypeName = "nvarchar(64)")]
    public string room_no { get; set; }

    [Column(TypeName = "nvarchar(64)")]
    public string phone1 { get; set; }

    [Column(TypeName = "nvarchar(64)")]
    public string phone2 { get; set; }

    [Column(TypeName = "nvarchar(256)")]
    public string email1 { get; set; }

    [Column(TypeName = "nvarchar(512)")]
    public string email2 { get; set; }
}
