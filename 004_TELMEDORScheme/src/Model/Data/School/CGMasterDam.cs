/*
 * CGMasterDto plus student name, admission month, nation, course and agent. Its CGDetailDam lines
 * complete a master → detail → deposit tree.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.Data.School;

public class CGMasterDam : CGMasterDto
{
    public string student_name { get; set; }
    public DateTime admission_ym { get; set; }
    public string nation_code { get; set; }
    public int course_id { get; set; }
    public int agent_id { get; set; }
    public List<CGDetailDam> details { get; set; }
}
