namespace TELMEDOR.Contract.Data.Main;

/// <summary>
/// Per-staff choice of Excel items for each menu_code.
/// </summary>
public class ExcelStaffDto:ContractDto
{
    public string staff_code { get; set; }

    public string menu_code { get; set; }

    public int item_id { get; set; }

    public bool selected { get; set; }

}
