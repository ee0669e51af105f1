/*
 * Pass or fail result codes 0 to 4 with display names; Unknown (0) is the default value.
 */
using System.ComponentModel.DataAnnotations;
namespace TELMEDOR.Domain.Enums
{
    public enum EnumPassOrFail
    {
        [Display(Name = "未定")] Unknown = 0,
        [Display(Name = "合格")] Pass = 1,
        [Display(Name = "不合格")] Fail = 2,
        [Display(Name = "欠席(全時限欠席)")] Absent = 3,
        [Display(Name = "一部時限出席")] PartAttend = 4,
    }
}
