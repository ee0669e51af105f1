/*
 * Evaluation results for the card view. EvalResultsDvm pairs a list of evaluation header rows with
 * a list of per-student, per-subject score rows, and the two lists are linked by eval_id. Scores
 * are stored as nullable strings rather than numbers.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardEvalTotalDvm
    {
        public int eval_id { get; set; }

        public string eval_name { get; set; } = null!;

        public DateTime eval_date { get; set; }

        public int class_id { get; set; }

        public string? class_name { get; set; }

        public int no_students { get; set; }
        
        public string? evaluator_name { get; set; }
    }
    public class CardEvalScoreDvm
    {
        public int eval_id { get; set; }

        public int subject_no { get; set; }

        public string subject_name { get; set; } = null!;

        public string subject_name_en { get; set; } = null!;

        public int sort_key { get; set; }

        public long student_id { get; set; }

        public string? score { get; set; }
    }

    public class EvalResultsDvm
    {
        /// <summary>
        /// Both lists are declared non-null but start as null through null! until they are
        /// assigned.
        /// </summary>
        public List<CardEvalTotalDvm> Totals { get; set; } = null!;

        public List<CardEvalScoreDvm> Scores { get; set; } = null!;
    }
}
