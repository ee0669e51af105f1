/*
 * Bundles lists of EvalGradeDto, EvalOverallDto and EvalSubjectDto so they travel as one object;
 * each list is null until assigned, so consumers must check before iterating.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class EvalMasterInfoDvm
    {
        public List<EvalGradeDto> Grades { get; set; }
        public List<EvalOverallDto> Overalls { get; set; }
        public List<EvalSubjectDto> Subjects { get; set; }
    }
}
