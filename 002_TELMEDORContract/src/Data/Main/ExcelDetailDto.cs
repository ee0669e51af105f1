namespace TELMEDOR.Contract.Data.Main;

/// <summary>
/// Per-school, per-auth switch that enables an Excel export item.
/// </summary>
public class ExcelDetailDto:ContractDto
{
    public int school_id { get; set; }

    public int auth_id { get; set; }

    public int item_id { get; set; }

    public bool usage_flag { get; set; }
}
