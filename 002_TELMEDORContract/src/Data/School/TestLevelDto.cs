namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// Test level, ordered by sort_key through ISortKeyDto.
/// </summary>
public class TestLevelDto : ContractDto,ISortKeyDto
{
    public int level_id { get; set; }

    public string level_name { get; set; }

    public int sort_key { get; set; }
}
