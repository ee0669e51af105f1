/*
 * Carries evaluation results for the student card: one summary row per evaluation and per-subject
 * score rows, grouped in EvalResultsDvm. Score rows tie to summaries by eval_id.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.View.Card
{
    public class CardEvalTotalDvm
    {
        public int eval_id { get; set; }
        public string eval_name { get; set; }
        public DateTime eval_date { get; set; }
        public int class_id { get; set; }
        public string class_name { get; set; }
        public int no_students { get; set; }
        public string evaluator_name { get; set; }
    }

    public class CardEvalScoreDvm
    {
        public int eval_id { get; set; }
        public int subject_no { get; set; }
        public string subject_name { get; set; }
        public string subject_name_en { get; set; }
        public int sort_key { get; set; }
        public long student_id { get; set; }
        /// <summary>
        /// Held as text, so a score is not limited to a number.
        /// </summary>
        public string score { get; set; }
    }

    public class EvalResultsDvm
    {
        public List<CardEvalTotalDvm> Totals { get; set; }
        public List<CardEvalScoreDvm> Scores { get; set; }
    }
}
