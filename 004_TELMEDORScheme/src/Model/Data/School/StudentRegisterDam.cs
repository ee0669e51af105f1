/*
 * Carries a student register as parallel lists. These are basic-info view models plus counselling,
 * job history, attendance condition, exam situation, jobs found, Japanese test score, Japanese
 * test result and family records.
 */
using TELMEDOR.Scheme.Contract.School;
using TELMEDOR.Scheme.Model.View.School;

namespace TELMEDOR.Scheme.Model.Data.School;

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
