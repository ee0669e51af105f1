/*
 * User role codes 0 to 5 with display names; Unknown is 0, so an unset role defaults to it.
 */
using System.ComponentModel.DataAnnotations;
namespace TELMEDOR.Domain.Enums
{
    public enum EnumUserRole
    {
        [Display(Name = "未知")] Unknown = 0,
        [Display(Name = "システム管理者")] SysAdmin = 1,
        [Display(Name = "最高管理者")] Administrator = 2,
        [Display(Name = "管理者")] Manager = 3,
        [Display(Name = "従業員")] Staff = 4,
        [Display(Name = "教師")] Teacher = 5,
    }
}
