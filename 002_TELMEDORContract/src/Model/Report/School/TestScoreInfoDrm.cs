/*
 * Holds aggregate test figures for twelve subjects. Each subject number from 1 to 12 has a float
 * sum and a float highest score, in paired properties s{n}_sum and s{n}_high.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// Subjects are addressed by fixed property names rather than a collection, so a thirteenth
    /// subject would need two new properties here. The float type lets sums and highest scores keep
    /// fractional points.
    /// </summary>
    public class TestScoreInfoDrm
    {
        // 教科1の合計
        public float s1_sum { get; set; }

        // 教科2の合計
        public float s2_sum { get; set; }

        // 教科3の合計
        public float s3_sum { get; set; }

        // 教科4の合計
        public float s4_sum { get; set; }

        // 教科5の合計
        public float s5_sum { get; set; }

        // 教科6の合計
        public float s6_sum { get; set; }

        // 教科7の合計
        public float s7_sum { get; set; }

        // 教科8の合計
        public float s8_sum { get; set; }

        // 教科9の合計
        public float s9_sum { get; set; }

        // 教科10の合計
        public float s10_sum { get; set; }

        // 教科11の合計
        public float s11_sum { get; set; }

        // 教科12の合計
        public float s12_sum { get; set; }



        // ========== 最高得点 ==========
        // 教科1の最高得点
        public float s1_high { get; set; }

        // 教科2の最高得点
        public float s2_high { get; set; }

        // 教科3の最高得点
        public float s3_high { get; set; }

        // 教科4の最高得点
        public float s4_high { get; set; }

        // 教科5の最高得点
        public float s5_high { get; set; }

        // 教科6の最高得点
        public float s6_high { get; set; }

        // 教科7の最高得点
        public float s7_high { get; set; }

        // 教科8の最高得点
        public float s8_high { get; set; }

        // 教科9の最高得点
        public float s9_high { get; set; }

        // 教科10の最高得点
        public float s10_high { get; set; }

        // 教科11の最高得点
        public float s11_high { get; set; }

        // 教科12の最高得点
        public float s12_high { get; set; }
    }
}
