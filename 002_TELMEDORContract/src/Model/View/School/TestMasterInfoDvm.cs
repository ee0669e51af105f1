/*
 * Bundles lists of TestLevelDto, TestGradeDto, TestSubjectDto and TestCommentDto into one object;
 * each list is null until assigned.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class TestMasterInfoDvm
    {
        public List<TestLevelDto> Levels { get; set; }
        public List<TestGradeDto> Grades { get; set; }
        public List<TestSubjectDto> Subjects { get; set; }
        public List<TestCommentDto> Comments { get; set; }
    }
}
