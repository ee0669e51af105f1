namespace TELMEDOR.Contract.Data.Main;

/// <summary>
/// Per-school, per-auth flag granting access to a menu_code.
/// </summary>
public class MenuDetailDto : ContractDto
{
    public int school_id { get; set; }

    public int auth_id { get; set; }

    public string menu_code { get; set; }

    public bool auth_flag { get; set; }
}
