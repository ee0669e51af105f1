/*
 * One recruit's ID, recruitment data and Japanese family entries, carried together.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.Data.School;

public class RecruitRegisterDam
{
    public long recruit_id { get; set; }
    public RecruitmentDto recruitment { get; set; }
    public List<FamilyJpDto> families { get; set; }
}
