/*
 * Bundles TestLevelDto, TestGradeDto, TestSubjectDto and TestCommentDto lists so that they travel
 * as one object.
 */
using TELMEDOR.Scheme.Contract.School;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class TestMasterInfoDam
    {
        public List<TestLevelDto> Levels { get; set; }
        public List<TestGradeDto> Grades { get; set; }
        public List<TestSubjectDto> Subjects { get; set; }
        public List<TestCommentDto> Comments { get; set; }
    }
}
