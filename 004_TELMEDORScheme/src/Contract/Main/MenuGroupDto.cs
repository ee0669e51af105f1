/*
 * Names one menu group by id, code and caption, with a sort key for ordering.
 */
namespace TELMEDOR.Scheme.Contract.Main;

public class MenuGroupDto : ContractDto, ISortKeyDto
{
    public int group_id { get; set; }


    public string group_code { get; set; } = null!;

    public string group_caption { get; set; } = null!;

    public int sort_key { get; set; }
}
