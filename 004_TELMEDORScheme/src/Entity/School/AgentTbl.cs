/*
 * EF Core entity for an agent master record: names, manager and charger, address, phone, fax,
 * registration number, email, nation code and an in-use flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School;

public class AgentTbl
{
    /// <summary>
    /// The application supplies agent_id rather than the database generating it. A caller must
    /// choose an unused value before inserting.
    /// </summary>
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int agent_id { get; set; }

    [Column(TypeName = "nvarchar(128)")]
    public string agent_name { get; set; } = null!;

    [Column(TypeName = "nvarchar(512)")]
    public string full_name { get; set; } = null!;

    [Column(TypeName = "nvarchar(512)")]
    public string manager { get; set; } = null!;

    [Column(TypeName = "nvarchar(64)")]
    public string charger { get; set; } = null!;

    [Column(TypeName = "nvarchar(512)")]
    public string address { get; set; } = null!;

    [Column(TypeName = "nvarchar(64)")]
    public string phone { get; set; } = null!;

    [Column(TypeName = "nvarchar(64)")]
    public string fax { get; set; } = null!;

    [Column(TypeName = "nvarchar(64)")]
    public string registration_no { get; set; } = null!;

    [Column(TypeName = "nvarchar(64)")]
    public string email { get; set; } = null!;

    [Column(TypeName = "nvarchar(8)")]
    public string nation_code { get; set; } = null!;

    public bool usage_flag { get; set; }
}
