/*
 * Groups the test level, grade, subject and comment master lists into one object.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.Data.School;

public class TestMasterInfoDam
{
    public List<TestLevelDto> Levels { get; set; }
    public List<TestGradeDto> Grades { get; set; }
    public List<TestSubjectDto> Subjects { get; set; }
    public List<TestCommentDto> Comments { get; set; }
}
