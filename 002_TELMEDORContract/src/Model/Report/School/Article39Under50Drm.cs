/*
 * Carries the same student identity and dates as Article38WithdrawDrm. It adds a float
 * attend_rate, an extra_permission flag, a list of part-time job entries and free content text.
 */
namespace TELMEDOR.Contract.Model.Report.School
{
    public class Article39Under50Drm
    {
        public long student_id { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public string nation_code { get; set; }
        public DateTime birth_date { get; set; }
        public int gender_id { get; set; }
        public string foreigner_reg_no { get; set; }
        public DateTime admission_date { get; set; }
        public DateTime graduation_date { get; set; }
        public DateTime withdrawal_date { get; set; }

        public float attend_rate { get; set; }
        public bool extra_permission { get; set; }

        /// <summary>
        /// Null unless assigned; each entry is an Article39JobHistoryDrm.
        /// </summary>
        public List<Article39JobHistoryDrm> job_histories { get; set; }

        public string content { get; set; }
    }

    /// <summary>
    /// Gives one part-time job's name with separate start and end dates, which the class does not
    /// check against each other.
    /// </summary>
    public class Article39JobHistoryDrm
    {
        public string part_time_name { get; set; }
        public DateTime part_time_start_date { get; set; }
        public DateTime part_time_end_date { get; set; }
    }
}
