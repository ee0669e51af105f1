/*
 * Bundles the authority master, staff, menu detail and Excel detail lists into one object that
 * moves as a unit.
 */
using TELMEDOR.Scheme.Contract.Main;

namespace TELMEDOR.Scheme.Model.Data.Main;

public class AuthenticationDam
{
    public List<AuthMasterDto> auth_masters { get; set; }
    public List<StaffDto> staffs { get; set; }
    public List<MenuDetailDto> menu_details { get; set; }
    public List<ExcelDetailDto> excel_details { get; set; }
}
