/*
 * Shapes for ratio statistics. RatioDrm is one input row with nationality, age, category, course
 * and gender. The view classes form an inheritance chain that starts with per-gender counts and
 * percentages, then adds totals, then adds a category, course or nation key. These classes only
 * hold values and compute no percentage.
 */
namespace TELMEDOR.Scheme.Model.Report.School
{
    public class RatioDrm
    {
        public string nation_code { get; set; } = null!;

        public int age { get; set; }

        public string category { get; set; } = null!;

        public int course_id { get; set; }

        public int gender_id { get; set; }

        public bool execution_flag { get; set; }
    }

    
    public class RatioCountDvm
    {
        // 性別ごとの人数（綜合・国籍別・年齢納・修学別計で共通）
        public int male_count { get; set; }

        public int female_count { get; set; }

        public float male_percent { get; set; }

        public float female_percent { get; set; }
    }

    /// <summary>
    /// Adds totals to the per-gender counts; total_count is not derived from male_count and
    /// female_count here, so whoever fills it must keep the values consistent.
    /// </summary>
    public class RatioTotalDvm : RatioCountDvm
    {
        // 性別ごとの合計（綜合計・国籍別計・年齢縦計・修学別計共通で使うプロパティ）
        public int total_count { get; set; }
        public float total_percent { get; set; }
    }

    public class RatioAgeDvm : RatioTotalDvm
    {
        public string category { get; set; } = null!;
    }    

    public class CourseIdNameDvm
    {
        public int course_id { get; set; }

        public string course_name { get; set; } = null!;
        
        public int sort_key { get; set; }
    }

    /// <summary>
    /// Through RatioAgeDvm, this combines an age category and totals with a course.
    /// </summary>
    public class RatioAgeCourseDvm : RatioAgeDvm
    {
        public CourseIdNameDvm course { get; set; } = null!;
    }


    public class NationCodeNameDvm
    {
        public string nation_code { get; set; } = null!;

        public string nation_name { get; set; } = null!;
    }

    public class RatioNationDvm : RatioTotalDvm
    {
        public NationCodeNameDvm nation { get; set; } = null!;
    }

    public class RatioNationCourseDvm : RatioNationDvm
    {
        public CourseIdNameDvm course { get; set; } = null!;
    }

    /// <summary>
    /// Unlike the nation and age types, this class derives directly from RatioCountDvm, so it has
    /// no total fields.
    /// </summary>
    public class RatioCourseDvm : RatioCountDvm
    {
        public CourseIdNameDvm course { get; set; } = null!;
    }
}
