/*
 * Carries test results for the student card: per-test summaries, per-subject score rows with
 * minimum, average and maximum, per-student ranks and per-test score sums, all gathered in
 * TestResultsDvm. Rows relate to a test through test_id.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.View.Card
{
    public class CardTestTotalDvm
    {
        public int test_id {get; set;}
        public string test_name { get; set; }
        public DateTime test_date { get; set; }
        public int total_score { get; set; }
        public int class_id { get; set; }
        public string class_name { get; set; }
        public int no_students { get; set; }
    }

    public class CardTestScoreDvm {
        public int test_id { get; set; }
        public int subject_no { get; set; }
        public string subject_name { get; set; }
        public string subject_name_en { get; set; }
        public int sort_key { get; set; }
        public int no_scores { get; set; }
        public float min_score { get; set; }
        public float avg_score { get; set; }
        public float max_score { get; set; }
        public float perfect { get; set; }
        public long student_id { get; set; }
        /// <summary>
        /// Nullable, so a missing score can be told apart from a score of zero.
        /// </summary>
        public float? score { get; set; }
        public int ranking { get; set; }
    }

    public class CardTestSumDvm
    {
        public int test_id { get; set; }
        /// <summary>
        /// Nullable like CardTestScoreDvm.score, so a sum can be absent.
        /// </summary>
        public float? score { get; set; }
    }

    /// <summary>
    /// A sum row tagged with a student and that student's ranking.
    /// </summary>
    public class CardTestRankDvm : CardTestSumDvm
    {
        public long student_id { get; set; }
        public int ranking { get; set; }
    }

    public class TestResultsDvm
    {
        public List<CardTestTotalDvm> Totals { get; set; }
        public List<CardTestScoreDvm> Scores { get; set; }
        public List<CardTestRankDvm> Ranks { get; set; }
        public List<CardTestSumDvm> Summations { get; set; }
    }

}
