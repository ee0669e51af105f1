/*
 * Holds a student together with course, class, nation and gender details, each id beside its
 * display text. Both dates are explicitly initialized to DateTime.MinValue, the value they would
 * have anyway, and the strings start null.
 */
namespace TELMEDOR.Scheme.Model.View.School {

    public class StudentDialogDvm {

        //----- 学生情報 -----
        public long student_id { get; set; } = 0;                                       // 学生ID
        public string? student_name { get; set; } = null!;                             // 学生氏名
        public string? name_kanji { get; set; } = null!;                                // 氏名（漢字）
        public string? name_en { get; set; } = null!;                                  // 氏名（英語）
        public DateTime withdrawal_date { get; set; } = DateTime.MinValue;              // 退学日
        public DateTime graduation_date { get; set; } = DateTime.MinValue;              // 卒業予定日
        /// <summary>
        /// Kept as text, not a date, so no parsing or range check happens on it here.
        /// </summary>
        public string? admission_year_month { get; set; } = null!;                      // 入学年月

        //----- 課程情報 -----
        public int course_id { get; set; }                              // 課程ID
        public string? course_name { get; set; } = null!;               // 課程名

        //----- クラス情報 -----
        public int class_id { get; set; } = 0;                          // クラスID
        public string? class_name { get; set; } = null!;                // クラス名

        //----- 国情報 -----
        public string? nation_code { get; set; } = null!;               // 国コード
        public string? nation_name { get; set; } = null!;               // 国名

        //----- 性別情報 -----
        public string? gender { get; set; } = null!;
        /// <summary>
        /// The default! initializer yields 0, and the null-forgiving operator changes nothing on an
        /// int.
        /// </summary>
        public int gender_id { get; set; } = default!;                 // 性別区分
    }
}
