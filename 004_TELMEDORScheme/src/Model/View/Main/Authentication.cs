/*
 * Authorisation data for a user. AuthenticationDvm carries an auth_id with optional menu and Excel
 * detail lists. The menu entries add group and caption texts, the Excel entries add item naming,
 * display and selection flags, and ExcelStaffDvm is a similar Excel item view with a usage flag.
 */
using System.Collections.Generic;
using TELMEDOR.Scheme.Contract.Main;
using System.Text.Json.Serialization;

namespace TELMEDOR.Scheme.Model.View.Main;

public class MenuDetailDvm : MenuDetailDto
{
    public int group_id { get; set; }

    public string? group_code { get; set; }

    public string? group_caption { get; set; }

    public string? menu_caption { get; set; }
}

public class ExcelDetailDvm : ExcelDetailDto
{
    public string? item_name { get; set; }

    public string? field_name { get; set; }

    public bool display { get; set; }

    public bool selected { get; set; }

    public int item_code { get; set; }
}
public class ExcelStaffDvm : ExcelStaffDto
{
    public string? item_name { get; set; }
    public int item_code { get; set; }
    public bool display { get; set; }

    public bool usage_flag { get; set; }
}


public class AuthenticationDvm
{
    public int auth_id { get; set; }
    public List<MenuDetailDvm>? menu_details { get; set; }
    public List<ExcelDetailDvm>? excel_details { get; set; }
}
