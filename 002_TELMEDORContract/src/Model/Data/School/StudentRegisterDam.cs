/*
 * Bundles nine lists so that one object carries a student's register data together. BasicInfos
 * holds StudentRegisterDvm entries. The others hold counsels, job histories, attend conditions,
 * exam situations, found jobs, JpTestScores, JpTestResults and FamilyJps. Each list is null unless
 * assigned.
 */
using TELMEDOR.Scheme.Contract.School;
using TELMEDOR.Contract.Model.View.School;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class StudentRegisterDam
    {
        public List<StudentRegisterDvm> BasicInfos { get; set; }
        public List<AttendCounselDto> AttendCounsels { get; set; }
        public List<JobHistoryDto> JobHistories { get; set; }
        public List<AttendConditionDto> AttendConditions { get; set; }
        public List<ExamSituationDto> ExamSituations { get; set; }
        public List<FoundJobDto> FoundJobs { get; set; }
        public List<JpTestScoreDto> JpTestScores { get; set; }
        public List<JpTestResultDto> JpTestResults { get; set; }
        public List<FamilyJpDto> FamilyJps { get; set; }
    }
}
