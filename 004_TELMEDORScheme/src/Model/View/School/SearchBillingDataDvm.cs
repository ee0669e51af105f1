/*
 * A flat search row that combines a student's recruit, enrollment, agent, class and course fields
 * with dormitory details.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using System;

    public class SearchBillingDataDvm
    {
        // recruits
        public long recruit_id { get; set; }
        /// <summary>
        /// recruit_id and student_id are both long, and nothing here links them to each other.
        /// </summary>
        public long student_id { get; set; }
        public string student_name { get; set; }
        public string name_furigana { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public int admission_year { get; set; }
        public int enroll_status_id { get; set; }
        public string emergency_contact { get; set; }
        public string enroll_status { get; set; }
        public string person_charge_name { get; set; }
        public string gender { get; set; }
        public int gender_id { get; set; }
        public DateTime birth_date { get; set; }
        public DateTime admission_date { get; set; }
        public DateTime graduation_date { get; set; }
        public DateTime withdrawal_date { get; set; }
        /// <summary>
        /// Admission appears in two parallel sets: admission_year_month with admission_date and
        /// admission_year, and a second pair, admission_year_month2 with admission_date2. Each set
        /// is filled independently.
        /// </summary>
        public string admission_year_month { get; set; }
        public string admission_year_month2 { get; set; }
        public DateTime admission_date2 { get; set; }
        public string nation_code { get; set; }
        public string nationality { get; set; }
        public int agent_id { get; set; }
        public string agent_name { get; set; }
        public int class_id { get; set; }
        public string class_name { get; set; }
        public int course_id { get; set; }
        public string course_name { get; set; }

        /// <summary>
        /// execution_flag defaults to false when a query does not fill it, the same as cancellation
        /// below.
        /// </summary>
        public bool execution_flag { get; set; } 

        // dormitories
        public int dormitory_id { get; set; }
        /// <summary>
        /// The dormitory fields share the row with the recruit data, and a dormitory_id of 0 cannot
        /// be told apart from an unset one.
        /// </summary>
        public string dormitory_name { get; set; }
        public string mobile_number { get; set; }
        public string home_phone_number { get; set; }
        public string email { get; set; }
        public string room_no { get; set; }
        public bool cancellation { get; set; }
    }
}
