/*
 * Records whether a staff member has selected one Excel item under a given menu code.
 */
namespace TELMEDOR.Scheme.Contract.Main;

public class ExcelStaffDto:ContractDto
{
    public string staff_code { get; set; } = null!;

    public string menu_code { get; set; } = null!;

    public int item_id { get; set; }

    public bool selected { get; set; }

}
