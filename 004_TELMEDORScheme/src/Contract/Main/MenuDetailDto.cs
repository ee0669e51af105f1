/*
 * Flags whether a school's permission set may use the menu with the given code.
 */
namespace TELMEDOR.Scheme.Contract.Main;

public class MenuDetailDto : ContractDto
{
    public int school_id { get; set; }

    public int auth_id { get; set; }

    public string menu_code { get; set; } = null!;

    public bool auth_flag { get; set; }
}
