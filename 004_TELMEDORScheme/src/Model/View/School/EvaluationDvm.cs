/*
 * Evaluation bundles. EvaluationDvm pairs detail rows with class score rows. EvalCertificationDvm
 * pairs per-student score lists with subject names keyed by eval_id and subject_no.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using System.Collections.Generic;

    public class EvaluationDvm
    {
        public List<EvalDetailDvm> details { get; set; }
        public List<EvalScoreClassDvm> scores { get; set; }
    }

    public class EvalCertScoreDvm
    {
        public long student_id { get; set; }
        public int eval_id { get; set; }
        /// <summary>
        /// Scores are strings, one list per student and eval_id. Nothing here ties an entry's
        /// position in the list to a subject_no.
        /// </summary>
        public List<string> scores { get; set; }
    }

    public class EvalCertSubjectDvm
    {
        public int eval_id { get; set; }
        public int subject_no { get; set; }
        public string subject_name { get; set; }
        public string subject_name_en { get; set; }
    }

    public class EvalCertificationDvm
    {
        public List<EvalCertScoreDvm> evalScores { get; set; }
        public List<EvalCertSubjectDvm> evalSubjects { get; set; }
    }
}
