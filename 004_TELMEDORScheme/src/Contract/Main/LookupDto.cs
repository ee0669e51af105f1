/*
 * Holds one lookup row: an integer category, a string code, display text, an integer value, a
 * remark and a sort key.
 */
namespace TELMEDOR.Scheme.Contract.Main;

public class LookupDto : ContractDto, ISortKeyDto
{
    public int lookup_id { get; set; }

    public int category { get; set; }

    public string code { get; set; } = null!;

    public string text { get; set; } = null!;

    public int value { get; set; }

    public string remark { get; set; } = null!;

    public int sort_key { get; set; }
}
