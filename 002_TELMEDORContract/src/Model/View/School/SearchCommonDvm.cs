/*
 * Base set of student fields that SearchCertificateDvm and SearchStudentDvm inherit, mixing
 * display strings with their numeric ids (gender with gender_id, level_name with level_id). All
 * dates are non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than null,
 * and a consumer must treat that value as empty.
 */
namespace TELMEDOR.Contract.Model.View.School
{
    public class SearchCommonDvm
    {
        /// <summary>
        /// student_id and recruit_id are long; every other id in this class is an int defaulting to
        /// zero.
        /// </summary>
        public long student_id { get; set; }
        public string student_name { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public string name_furigana { get; set; }
        public string gender { get; set; }
        public int gender_id { get; set; }
        public long recruit_id { get; set; }
        public int residence_id { get; set; }
        public string qualification { get; set; }
        public string current_course { get; set; }
        public string class_name { get; set; }
        /// <summary>
        /// admission_year_month is a string held beside the admission_date DateTime; nothing here
        /// derives one from the other, so the two can disagree.
        /// </summary>
        public string admission_year_month { get; set; }
        public DateTime admission_date { get; set; }
        public DateTime graduation_date { get; set; }
        public bool execution_flag { get; set; }
        /// <summary>
        /// Course, degree, nationality and level names each come as a default string and an _en
        /// string, filled independently.
        /// </summary>
        public string course_name { get; set; }
        public string course_name_en { get; set; }
        public string degree_name { get; set; }
        public string degree_name_en { get; set; }
        public string nationality { get; set; }
        public string nationality_en { get; set; }
        public int career_id { get; set; }
        public string agent_name { get; set; }
        public string phone_1 { get; set; }
        public string phone_2 { get; set; }
        /// <summary>
        /// Three float attendance values; float keeps about seven significant digits, so exact
        /// decimal rates are not preserved.
        /// </summary>
        public float attendance1 { get; set; }
        public float attendance2 { get; set; }
        public float attendance3 { get; set; }
        public int dormitory_id { get; set; }
        public string dormitory_name { get; set; }
        public DateTime withdrawal_date { get; set; }
        public int processing_id { get; set; }
        public DateTime birth_date { get; set; }
        public string birth_place { get; set; }
        /// <summary>
        /// spousal_status is an int rather than a bool, so it can hold more than two states.
        /// </summary>
        public int spousal_status { get; set; }
        public DateTime date_entry_to_jp { get; set; }
        public string home_address { get; set; }
        public string home_phone { get; set; }
        public string address { get; set; }
        public string zip_code { get; set; }
        public string mobile_number { get; set; }
        public int out_action_id { get; set; }
        public string foreigner_reg_no { get; set; }
        /// <summary>
        /// Residence period and passport expiration share names and types with res_period_start,
        /// res_period_end and expiration_date on StudentRegisterDvm.
        /// </summary>
        public DateTime res_period_start { get; set; }
        public DateTime res_period_end { get; set; }
        public string passport_no { get; set; }
        public DateTime expiration_date { get; set; }
        public string duration_stay { get; set; }
        public int dropout_id { get; set; }
        public string dropout_reason { get; set; }
        /// <summary>
        /// apply_date and apply_no share names and types with the same properties on
        /// StudentRegisterDvm.
        /// </summary>
        public DateTime apply_date { get; set; }
        public int apply_no { get; set; }
        public int learning_certificate_no { get; set; }
        public int level_id { get; set; }
        public string level_name { get; set; }
        public string level_name_en { get; set; }
    }
}
