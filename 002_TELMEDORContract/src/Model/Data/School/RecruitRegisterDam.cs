/*
 * Carries one recruitment record, its recruit_id, and a list of FamilyJpDto entries.
 */
using TELMEDOR.Scheme.Contract.School;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class RecruitRegisterDam
    {
        public long recruit_id { get; set; }
        public RecruitmentDto recruitment { get; set; }
        public List<FamilyJpDto> families { get; set; }
    }
}
