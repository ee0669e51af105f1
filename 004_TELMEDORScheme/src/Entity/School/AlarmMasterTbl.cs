/*
 * EF Core entity for an alarm: an ID the application assigns, a name, a message, an on/off flag,
 * three date-only columns and its per-staff AlarmDetailTbl entries.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School;

public class AlarmMasterTbl
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.None)]
    public int alarm_id { get; set; }

    [Column(TypeName = "nvarchar(128)")]
    public string alarm_name { get; set; } = null!;

    public bool usage_flag { get; set; }

    [Column(TypeName = "nvarchar(256)")]
    public string message { get; set; } = null!;

    /// <summary>
    /// These columns store only the date, so any time of day on the DateTime is lost when it is
    /// saved.
    /// </summary>
    [Column(TypeName = "date")]
    public DateTime prev_date { get; set; }

    [Column(TypeName = "date")]
    public DateTime start_date { get; set; }

    [Column(TypeName = "date")]
    public DateTime end_date { get; set; }

    public List<AlarmDetailTbl> details { get; set; }
}
