/*
 * Flat row for a student's attendance view: identity and personal details, hour counts, an
 * attendance rate, residence and passport data, education background and scholarship flags.
 * attend_hours, class_hours and subtract_times are ints while attend_rate is a float, and no
 * property derives the rate from the hours, so whoever fills the row must keep them consistent.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class StudentAttendDvm
    {
        public long student_id { get; set; }
        public string student_name { get; set; }
        public long recruit_id { get; set; }
        public int gender_id { get; set; }
        public DateTime birth_date { get; set; }
        public DateTime graduation_date { get; set; }
        /// <summary>
        /// Hour counts default to zero, so a row built without them reports zero hours rather than
        /// null.
        /// </summary>
        public int attend_hours { get; set; }
        public int class_hours { get; set; }
        public int subtract_times { get; set; }
        public string nation_name { get; set; }
        public float attend_rate { get; set; }
        public DateTime start_date { get; set; }
        public DateTime res_period_start { get; set; }
        public DateTime res_period_end { get; set; }
        public string course_name { get; set; }
        public string degree_name { get; set; }
        public bool extra_permission { get; set; }
        /// <summary>
        /// reentry and extra_permission are plain bools, false unless set.
        /// </summary>
        public bool reentry { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public string birth_place { get; set; }
        public int spousal_status { get; set; }
        public string home_address { get; set; }
        public string address { get; set; }
        public string phone_1 { get; set; }
        public string phone_2 { get; set; }
        public string passport_no { get; set; }
        public DateTime expiration_date { get; set; }
        public string division_name { get; set; }
        public string foreigner_reg_no { get; set; }
        public string duration_stay { get; set; }
        public string final_edu_bground_status { get; set; }
        public string school_name { get; set; }
        public DateTime school_graduation_date { get; set; }
        /// <summary>
        /// Scholarship source flags are independent bools, so several can be true at once; only
        /// public_corporation and other_scholarship have a remark string.
        /// </summary>
        public bool foreign_government { get; set; }
        public bool jp_government { get; set; }
        public bool local_government { get; set; }
        public bool public_corporation { get; set; }
        public string public_corporation_remark { get; set; }
        public bool other_scholarship { get; set; }
        public string other_scholarship_remark { get; set; }

        /// <summary>
        /// Education ids and post_graduation_plan_id are ints with zero as the unset value.
        /// </summary>
        public int study_years { get; set; }
        public int enroll_status_id { get; set; }
        public int final_edu_bground_id { get; set; }
        public int post_graduation_plan_id { get; set; }
        /// <summary>
        /// admission_date, like every date here, is non-nullable and reads as DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime admission_date { get; set; }
        public string career_name { get; set; }

    }
}
