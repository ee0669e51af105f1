namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// One student's scores for a test; s1 to s12 are per-subject numbers and s101 to s112 their text
/// counterparts.
/// </summary>
public class TestScoreDto : ContractDto
{
    public long student_id { get; set; }

    public int test_id { get; set; }

    public int class_id { get; set; }

    /// <summary>
    /// Nullable, so null means no score entered, which differs from a score of 0.
    /// </summary>
    public float? s1 { get; set; }

    public float? s2 { get; set; }

    public float? s3 { get; set; }

    public float? s4 { get; set; }

    public float? s5 { get; set; }

    public float? s6 { get; set; }

    public float? s7 { get; set; }

    public float? s8 { get; set; }

    public float? s9 { get; set; }

    public float? s10 { get; set; }

    public float? s11 { get; set; }

    public float? s12 { get; set; }

    /// <summary>
    /// Text slot matching s1 by number, the way s102 matches s2.
    /// </summary>
    public string s101 { get; set; }

    public string s102 { get; set; }

    public string s103 { get; set; }

    public string s104 { get; set; }

    public string s105 { get; set; }

    public string s106 { get; set; }

    public string s107 { get; set; }

    public string s108 { get; set; }

    public string s109 { get; set; }

    public string s110 { get; set; }

    public string s111 { get; set; }

    public string s112 { get; set; }

    /// <summary>
    /// Overall evaluation text for this student and test.
    /// </summary>
    public string evaluation { get; set; }
}
