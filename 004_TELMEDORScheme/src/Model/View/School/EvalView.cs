/*
 * View models for evaluations. EvalClassDvm describes a class with its level and flags, and
 * EvalScoreClassDvm ties it to an eval_id with a sort key. EvalRegisterDvm and
 * EvalScoreRegisterDvm each bundle the lists used together in one operation. The remaining types
 * add display names or numbering to the evaluation contracts.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract;
    using TELMEDOR.Scheme.Contract.School;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This class builds on ContractDto rather than on a class contract. TestScoreClassDvm reuses
    /// it, so any change here also reaches the test view models.
    /// </summary>
    public class EvalClassDvm : ContractDto
    {
        public int class_id { get; set; }
        public string class_name { get; set; }
        public int class_level { get; set; }
        public bool usage_flag { get; set; }
        public bool reserved { get; set; }
    }

    public class EvalScoreClassDvm : EvalClassDvm
    {
        public int eval_id { get; set; }
        public int sort_key { get; set; }
    }

    public class EvalMasterDvm : EvalMasterDto
    {
        public string subject { get; set; }
    }

    public class EvalDetailDvm : EvalDetailDto
    {
        /// <summary>
        /// record_flag, usage_flag and reserved are independent bools that each default to false.
        /// </summary>
        public bool record_flag { get; set; }
        public bool usage_flag { get; set; }
        public bool reserved { get; set; }
        public int sort_key { get; set; }
    }

    public class EvalRegisterDvm
    {
        public List<EvalScoreDvm> evalScores { get; set; }
        /// <summary>
        /// The types are mixed here: details and classes are contract lists, while scores and
        /// subjects are view-model lists. Every list is null until assigned.
        /// </summary>
        public List<EvalDetailDto> evalDetails { get; set; }
        public List<ClassDto> evalClasses { get; set; }
        public EvalMasterDto evalMaster { get; set; }
        public List<EvalSubjectNoDvm> evalSubjects { get; set; }
    }

    public class EvalScoreDvm : EvalScoreDto
    {
        public string class_name { get; set; }
        public string student_name { get; set; }
    }

    public class EvalClassScoreDvm : EvalScoreDto
    {
        /// <summary>
        /// eval_date is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime eval_date { get; set; } 
        public string class_name { get; set; }
        public string eval_name { get; set; }
    }

    public class EvalSubjectDvm : EvalSubjectDto
    {
        /// <summary>
        /// This type differs from EvalSubjectNoDvm only by student_id, so the same subject contract
        /// can be carried either per student or by subject_no alone.
        /// </summary>
        public long student_id { get; set; }
        public int subject_no { get; set; }
    }

    public class EvalSubjectNoDvm : EvalSubjectDto
    {
        public int subject_no { get; set; }
    }

    public class EvalScoreRegisterDvm 
    {
        public List<EvalClassScoreDvm> evalScores { get; set; }
        public List<EvalSubjectDvm> evalSubjects { get; set; }
    }

    public class ExamSituationDvm : ExamSituationDto
    {
        public string name { get; set; }
        public string career_name { get; set; }
    }
}
