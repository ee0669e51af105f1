/*
 * Test results for the card view. TestResultsDvm groups four lists that are all keyed by test_id:
 * test header rows, per-subject score rows, rank rows and sum rows. Each score row has min,
 * average, max and perfect values plus one student's score and ranking. CardTestRankDvm extends
 * the sum row with a student and that student's ranking.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardTestTotalDvm
    {
        public int test_id { get; set; }

        public string test_name { get; set; } = null!;

        public DateTime test_date { get; set; }

        public int total_score { get; set; }

        public int class_id { get; set; }

        public string class_name { get; set; } = null!;

        public int no_students { get; set; }
    }

    public class CardTestScoreDvm
    {
        public int test_id { get; set; }

        public int subject_no { get; set; }

        public string subject_name { get; set; } = null!;

        public string subject_name_en { get; set; } = null!;

        public int sort_key { get; set; }

        public int no_scores { get; set; }

        public float min_score { get; set; }

        public float avg_score { get; set; }

        public float max_score { get; set; }

        public float perfect { get; set; }

        public long student_id { get; set; }

        /// <summary>
        /// score is nullable, so a student without a score stays null instead of reading as 0.
        /// </summary>
        public float? score { get; set; }

        public int ranking { get; set; }
    }
    public class CardTestSumDvm
    {
        public int test_id { get; set; }

        public float? score { get; set; }
    }

    public class CardTestRankDvm : CardTestSumDvm
    {
        public long student_id { get; set; }

        public int ranking { get; set; }
    }

    public class TestResultsDvm
    {
        /// <summary>
        /// As in the evaluation results, every list starts as null despite the null! initialiser.
        /// </summary>
        public List<CardTestTotalDvm> Totals { get; set; } = null!;

        public List<CardTestScoreDvm> Scores { get; set; } = null!;

        public List<CardTestRankDvm> Ranks { get; set; } = null!;

        public List<CardTestSumDvm> Summations { get; set; } = null!;
    }
}
