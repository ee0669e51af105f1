/*
 * Bundles eight lists of Scheme contract DTOs (AttendCounselDto, JobHistoryDto,
 * AttendConditionDto, ExamSituationDto, FoundJobDto, JpTestScoreDto, JpTestResultDto, FamilyJpDto)
 * into one result object. Each list stays null until assigned, so a consumer must null-check
 * before iterating.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class StudentRegisterResultDvm
    {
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
