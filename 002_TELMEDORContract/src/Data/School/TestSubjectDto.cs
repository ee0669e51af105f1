namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// Test subject; usage_flag decides whether it is in use, and sort_key sets its order.
/// </summary>
public class TestSubjectDto : ContractDto, ISortKeyDto
{
    public int subject_id { get; set; }

    public string subject_name { get; set; }

    public string subject_name_en { get; set; }

    public bool usage_flag { get; set; }

    public int sort_key { get; set; }
}
