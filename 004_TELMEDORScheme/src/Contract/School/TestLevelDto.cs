/*
 * Names one test level, ordered by its sort key.
 */
namespace TELMEDOR.Scheme.Contract.School;

public class TestLevelDto : ContractDto,ISortKeyDto
{
    public int level_id { get; set; }

    public string level_name { get; set; } = null!;

    public int sort_key { get; set; }
}
