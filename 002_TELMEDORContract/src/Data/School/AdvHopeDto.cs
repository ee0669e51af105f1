/*
 * Records a set of independent boolean choices for one student_id, plus a free-text remark. The
 * class enforces no exclusivity, so several flags can be true at once, including the one named
 * none, or all can be false.
 */
namespace TELMEDOR.Contract.Data.School;

public class AdvHopeDto : ContractDto
{
    public long student_id { get; set; }
    public bool university { get; set; }
    public bool specialty { get; set; }
    public bool graduate_student { get; set; }
    public bool graduate_research_student { get; set; }
    public bool employ { get; set; }
    public bool none { get; set; }
    public bool graduate_master { get; set; }
    public bool graduate_doctorate { get; set; }
    public bool employment_after_return { get; set; }
    public bool return_to_home_country { get; set; }
    public bool return_to_school { get; set; }
    public string remark { get; set; }
}
