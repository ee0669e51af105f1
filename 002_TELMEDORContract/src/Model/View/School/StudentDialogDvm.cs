/*
 * Compact student summary: identity and names, withdrawal and graduation dates, admission
 * year-month as text, and course, class, nation and gender each as an id or code with its display
 * name. It holds far fewer fields than SearchCommonDvm and does not inherit from it.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class StudentDialogDvm
    {
        public long student_id { get; set; }
        public string student_name { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public DateTime withdrawal_date { get; set; }
        public DateTime graduation_date { get; set; }
        public string admission_year_month { get; set; }
        public int course_id { get; set; }
        public string course_name { get; set; }
        public int class_id { get; set; }
        public string class_name { get; set; }
        /// <summary>
        /// Nation is keyed by a string code, while course, class and gender use int ids.
        /// </summary>
        public string nation_code { get; set; }
        public string nation_name { get; set; }
        public string gender { get; set; }
        public int gender_id { get; set; }
    }
}
