/*
 * Test result report shapes with twelve numbered subject slots. TestScoreRankDrm holds one
 * student's rank in each slot plus an overall rank. TestScoreInfoDrm holds a sum and a high score
 * for each slot as floats.
 */
namespace TELMEDOR.Scheme.Model.Report.School
{
    /// <summary>
    /// Ranks are int, so a rank that is never set reads as 0, the type's default.
    /// </summary>
    public class TestScoreRankDrm
    {
        public long student_id { get; set; }

        /// <summary>
        /// The slots run from 1 to 12, the same count as the s1 to s12 fields of TestScoreInfoDrm.
        /// </summary>
        public int rank1 { get; set; }

        public int rank2 { get; set; }

        public int rank3 { get; set; }

        public int rank4 { get; set; }

        public int rank5 { get; set; }

        public int rank6 { get; set; }

        public int rank7 { get; set; }

        public int rank8 { get; set; }

        public int rank9 { get; set; }

        public int rank10 { get; set; }

        public int rank11 { get; set; }

        public int rank12 { get; set; }

        public int total_rank { get; set; }
    }
    public class TestScoreInfoDrm
    {
        // 科目単位の総合得点
        public float s1_sum { get; set; }
        public float s2_sum { get; set; }
        public float s3_sum { get; set; }
        public float s4_sum { get; set; }
        public float s5_sum { get; set; }
        public float s6_sum { get; set; }
        public float s7_sum { get; set; }
        public float s8_sum { get; set; }
        public float s9_sum { get; set; }
        public float s10_sum { get; set; }
        public float s11_sum { get; set; }
        public float s12_sum { get; set; }

        // 上位得点者の得点
        public float s1_high { get; set; }
        /// <summary>
        /// The width is fixed at twelve, so there is no field for any subject beyond s12.
        /// </summary>
        public float s2_high { get; set; }
        public float s3_high { get; set; }
        public float s4_high { get; set; }
        public float s5_high { get; set; }
        public float s6_high { get; set; }
        public float s7_high { get; set; }
        public float s8_high { get; set; }
        public float s9_high { get; set; }
        public float s10_high { get; set; }
        public float s11_high { get; set; }
        public float s12_high { get; set; }
    }
}
