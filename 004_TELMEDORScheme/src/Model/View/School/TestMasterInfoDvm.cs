/*
 * Bundles four test lists, for levels, grades, subjects and comments, into one object. Every list
 * starts null, so each must be assigned before items are added.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.View.School {
    /// <summary>
    /// テスト管理情報参照用オブジェクト
    /// </summary>
    public class TestMasterInfoDvm {
        public List<TestLevelDto> Levels { get; set; } = null!;
        public List<TestGradeDto> Grades { get; set; } = null!;
        public List<TestSubjectDto> Subjects { get; set; } = null!;
        public List<TestCommentDto> Comments { get; set; } = null!;
    }
}
