/*
 * RatioDrm holds one row per student with nationality, age, course and gender, and the other types
 * are the result shapes built from such rows. RatioCountDvm holds male and female counts and
 * percentages. RatioTotalDvm adds a total to these, and its subclasses attach an age category, a
 * course or a nation. RatioNationCoursesDvm groups one nation with its per-course list and a total
 * row.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    /// <summary>
    /// 国籍別クラス在籍者数情報
    /// </summary>
    public class RatioDrm
    {

        /// <summary>
        /// 国籍
        /// </summary>
        public string nation_code { get; set; }

        /// <summary>
        /// 年齢
        /// </summary>
        public int age { get; set; }

        /// <summary>
        /// 年齢区分カテゴリー
        /// </summary>
        public string category { get; set; }

        /// <summary>
        /// コース
        /// </summary>
        public int course_id { get; set; }

        /// <summary>
        /// 性別ID
        /// </summary>
        public int gender_id { get; set; }

        /// <summary>
        /// 就学フラグ
        /// </summary>
        public bool execution_flag { get; set; }
    }

    /// <summary>
    /// 国籍別の人数と割合情報
    /// </summary>
    public class RatioCountDvm
    {
        /// <summary>
        /// 男性人数
        /// </summary>
        public int male_count { get; set; }

        /// <summary>
        /// 女性人数
        /// </summary>
        public int female_count { get; set; }

        /// <summary>
        /// 男性割合
        /// </summary>
        public float male_percent { get; set; }

        /// <summary>
        /// 女性割合
        /// </summary>
        public float female_percent { get; set; }
    }

    /// <summary>
    /// Adds the overall count and percentage to the male and female figures inherited from
    /// RatioCountDvm.
    /// </summary>
    public class RatioTotalDvm : RatioCountDvm
    {
        public int total_count {  get; set; }
        public float total_percent { get; set; }
    }

    public class RatioAgeDvm : RatioTotalDvm
    {
        /// <summary>
        /// Age bucket label, the same kind of string that RatioDrm.category carries for each
        /// student.
        /// </summary>
        public string category { get; set; }
    }

    public class CourseIdNameDvm
    {
        public int course_id { get; set; }
        public string course_name { get; set; }
        /// <summary>
        /// Order key for courses.
        /// </summary>
        public int sort_key { get; set; }
    }

    public class RatioAgeCourseDvm : RatioAgeDvm
    {
        public CourseIdNameDvm course { get; set; }
    }

    public class NationCodeNameDvm
    {
        public string nation_code { get; set; }
        public string nation_name { get; set; }
    }

    public class RatioNationDvm : RatioTotalDvm
    {
        public NationCodeNameDvm nation {  get; set; }
    }

    public class RatioNationCourseDvm : RatioNationDvm
    {
        public CourseIdNameDvm course {  get; set; }
    }

    /// <summary>
    /// Extends RatioCountDvm directly, unlike the other course-bearing rows, so it has no total
    /// fields of its own. The total for a nation sits in RatioNationCoursesDvm.total instead.
    /// </summary>
    public class RatioCourseDvm : RatioCountDvm
    {
        public CourseIdNameDvm course {  get; set; }
    }

    public class RatioNationCoursesDvm
    {
        public NationCodeNameDvm nation { get; set; }
        public System.Collections.Generic.List<RatioCourseDvm> courses { get; set; }
        public RatioTotalDvm total { get; set; }
    }
}
