/*
 * Bundles three evaluation lists, for grades, overall entries and subjects, into one object. Each
 * list starts null until a caller assigns it.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.View.School {
    /// <summary>
    /// 評価管理情報参照用オブジェクト
    /// </summary>
    public class EvalMasterInfoDvm {
        public List<EvalGradeDto> Grades { get; set; } = null!;
        public List<EvalOverallDto> Overalls { get; set; } = null!;
        public List<EvalSubjectDto> Subjects { get; set; } = null!;
    }
}
