/*
 * Test view models that parallel the evaluation ones. TestScoreClassDvm reuses EvalClassDvm with a
 * test_id, the detail, score and master types add display and ordering fields, and TestRegisterDvm
 * and TestScoreRegisterDvm bundle the lists used together.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract;
    using TELMEDOR.Scheme.Contract.School;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This class inherits its class, level and flag fields from EvalClassDvm, so changes there
    /// also change this type.
    /// </summary>
    public class TestScoreClassDvm : EvalClassDvm
    {
        public int test_id { get; set; }
        public int sort_key { get; set; }
    }

    public class TestMasterDvm : TestMasterDto
    {
        public string level_name { get; set; }
        public string subject { get; set; }
    }

    public class TestDetailDvm : TestDetailDto
    {
        public bool usage_flag { get; set; }
        public bool reserved { get; set; }
        public int sort_key { get; set; }
    }

    public class TestScoreDvm : TestScoreDto
    {
        public string student_name { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public string class_name { get; set; }
        /// <summary>
        /// previous_class is a bool that defaults to false when it is not filled.
        /// </summary>
        public bool previous_class { get; set; }
        public int sort_key { get; set; }
    }

    public class TestRegisterDvm
    {
        public List<TestScoreDvm> testScores { get; set; }
        /// <summary>
        /// testDetails holds contract rows, while scores and subjects are view models. Every list
        /// is null until assigned.
        /// </summary>
        public List<TestDetailDto> testDetails { get; set; }
        public List<TestSubjectNoDvm> testSubjects { get; set; }
    }

    public class TestClassScoreDvm : TestScoreDto
    {
        /// <summary>
        /// test_date is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime test_date { get; set; }
        public string class_name { get; set; }
        public string test_name { get; set; }
        public string level_name { get; set; }
    }

    public class TestSubjectDvm : TestSubjectDto
    {
        /// <summary>
        /// This type differs from TestSubjectNoDvm only by student_id.
        /// </summary>
        public long student_id { get; set; }
        public int subject_no { get; set; }
    }

    public class TestSubjectNoDvm : TestSubjectDto
    {
        public int subject_no { get; set; }
    }

    public class TestScoreRegisterDvm
    {
        public List<TestClassScoreDvm> testScores { get; set; }
        public List<TestSubjectDvm> testSubjects { get; set; }
    }

}
