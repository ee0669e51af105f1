/*
 * Describes one menu entry under its menu code: a caption, the owning group id, two level numbers,
 * a flag and a sort key.
 */
namespace TELMEDOR.Scheme.Contract.Main;

public class MenuMasterDto : ContractDto, ISortKeyDto
{
    public string menu_code { get; set; } = null!;

    public string menu_caption { get; set; } = null!;

    public int group_id { get; set; }

    public int menu_level1 { get; set; }

    public int menu_level2 { get; set; }

    public bool menu_flag { get; set; }

    public int sort_key { get; set; }
}
