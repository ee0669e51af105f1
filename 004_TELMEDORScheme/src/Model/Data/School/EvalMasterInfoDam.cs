/*
 * Groups the evaluation grade, overall and subject lists into one object.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.Data.School;

public class EvalMasterInfoDam
{
    public List<EvalGradeDto> Grades { get; set; }
    public List<EvalOverallDto> Overalls { get; set; }
    public List<EvalSubjectDto> Subjects { get; set; }
}
