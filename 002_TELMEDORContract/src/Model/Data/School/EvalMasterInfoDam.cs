/*
 * Bundles lists of EvalGradeDto, EvalOverallDto and EvalSubjectDto so that they travel as one
 * object.
 */
using TELMEDOR.Scheme.Contract.School;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class EvalMasterInfoDam
    {
        public List<EvalGradeDto> Grades { get; set; }
        public List<EvalOverallDto> Overalls { get; set; }
        public List<EvalSubjectDto> Subjects { get; set; }
    }
}
