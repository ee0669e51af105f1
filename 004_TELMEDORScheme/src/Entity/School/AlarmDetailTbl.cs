/*
 * Per-staff alarm entry: a required staff code and an on/off flag, held in AlarmMasterTbl's
 * details list.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TELMEDOR.Scheme.Entity.School;



public class AlarmDetailTbl
{
    [Required]
    [Column(TypeName = "nvarchar(32)")]
    public string staff_code { get; set; } = null!;

    public bool alarm_flag { get; set; }
}
