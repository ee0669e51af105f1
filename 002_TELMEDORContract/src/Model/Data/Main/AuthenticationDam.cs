/*
 * Bundles four lists so that one object carries them together: auth masters, staffs, menu details
 * and excel details. Each list is null until set.
 */
using TELMEDOR.Scheme.Contract.Main;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.Main
{
    public class AuthenticationDam
    {
        public List<AuthMasterDto> auth_masters { get; set; }
        public List<StaffDto> staffs { get; set; }
        public List<MenuDetailDto> menu_details { get; set; }
        public List<ExcelDetailDto> excel_details { get; set; }
    }
}
