/*
 * A flat row holding a recruit's application data, running from identity, agent and course fields
 * through history, schooling, language-test and funding-support records to a picture. Repeated
 * groups are spelled out as numbered properties instead of lists: six history entries and four
 * supporter blocks. Every DateTime is non-nullable, so an unset date reads as DateTime.MinValue,
 * and every bool reads false. That means a missing value cannot be told apart from a real false or
 * minimum date here.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using System;

    public class SearchRecruitDvm
    {
        /// <summary>
        /// recruit_id and student_id are independent longs, so a row can carry a recruit while
        /// student_id is still 0.
        /// </summary>
        public long recruit_id { get; set; }
        public string student_name { get; set; }
        public long student_id { get; set; }

        public string gender { get; set; }
        public int gender_id { get; set; }

        /// <summary>
        /// Admission is carried as a string here and as a DateTime in admission_date, and again as
        /// admission_year and admission_month ints further down. None of these forms is kept in
        /// step with the others.
        /// </summary>
        public string admission_year_month { get; set; }
        public DateTime admission_date { get; set; }

        public bool execution_flag { get; set; }

        public string course_name { get; set; }
        /// <summary>
        /// Course and degree names come in plain and _en pairs, and each member of a pair is set
        /// separately.
        /// </summary>
        public string course_name_en { get; set; }
        public string degree_name { get; set; }
        public string degree_name_en { get; set; }

        public bool extra_permission { get; set; }
        public bool reentry { get; set; }
        public string nationality { get; set; }

        /// <summary>
        /// The agent fields are stored as plain values beside agent_id, so they hold whatever was
        /// read when the row was filled.
        /// </summary>
        public int agent_id { get; set; }
        public string agent_name { get; set; }
        public string full_name { get; set; }
        public string agent_address { get; set; }
        public string agent_phone { get; set; }
        public string manager { get; set; }
        public string charger { get; set; }
        public string fax { get; set; }
        public string registration_no { get; set; }
        public int out_action_id { get; set; }
        public int apply_no { get; set; }
        public DateTime apply_date { get; set; }

        /// <summary>
        /// admission_cancel, extra_permission and reentry are plain bools with no relation enforced
        /// between them.
        /// </summary>
        public bool admission_cancel { get; set; }

        public DateTime birth_date { get; set; }

        public int post_graduation_plan_id { get; set; }
        public int course_id { get; set; }
        public string passport_no { get; set; }
        public string division_name { get; set; }
        /// <summary>
        /// permit_month and permit_day are separate ints with no range check, so values such as 0
        /// or 13 pass through unchanged.
        /// </summary>
        public int permit_month { get; set; }
        public int permit_day { get; set; }
        public string nationality_en { get; set; }
        public string home_address { get; set; }
        public string japan_phone { get; set; }
        public string japan_address { get; set; }
        public string phone1 { get; set; }
        public string qualification { get; set; }
        public string name_furigana { get; set; }
        public string name_en { get; set; }
        public string name_kanji { get; set; }
        public string birth_place { get; set; }
        /// <summary>
        /// spousal_status, presence_immigration_history and issuance_application_status are ints,
        /// not bools or enums, so their allowed values are set entirely by whoever fills them.
        /// </summary>
        public int spousal_status { get; set; }
        public string job { get; set; }
        public DateTime expiration_date { get; set; }
        public bool presence_companion { get; set; }
        public string visa_application_destination { get; set; }
        public int presence_immigration_history { get; set; }
        /// <summary>
        /// immigration_history_times, no_issuance_applications and no_issuance_application_rej are
        /// ints, while immigration_history is a separate free-text string. Nothing checks them
        /// against each other.
        /// </summary>
        public int immigration_history_times { get; set; }
        public DateTime final_immigration_period_start { get; set; }
        public DateTime final_immigration_period_end { get; set; }
        public string issuing_agency { get; set; }
        public int issuance_application_status { get; set; }
        public int no_issuance_applications { get; set; }
        public int no_issuance_application_rej { get; set; }
        public string immigration_history { get; set; }
        public bool presence_crime { get; set; }
        public bool presence_compulsory_repatriation { get; set; }
        /// <summary>
        /// no_compulsory_repatriation is a string, unlike the bool presence_compulsory_repatriation
        /// beside it.
        /// </summary>
        public string no_compulsory_repatriation { get; set; }
        public int study_years { get; set; }
        public string edu_background { get; set; }
        public int enroll_status_id { get; set; }
        public int final_edu_bground_id { get; set; }
        public string final_edu_bground { get; set; }
        public string final_edu_bground_status { get; set; }
        /// <summary>
        /// There are six history slots, each made of a start date, an end date and a text. An
        /// unused slot keeps DateTime.MinValue dates and a null string. For example, a recruit with
        /// two entries fills history1 and history2 and leaves history3 to history6 at those
        /// defaults, so readers must skip empty slots rather than rely on a count.
        /// </summary>
        public DateTime history1_start { get; set; }
        public DateTime history1_end { get; set; }
        public string history1 { get; set; }
        public DateTime history2_start { get; set; }
        public DateTime history2_end { get; set; }
        public string history2 { get; set; }
        public DateTime history3_start { get; set; }
        public DateTime history3_end { get; set; }
        public string history3 { get; set; }
        public DateTime history4_start { get; set; }
        public DateTime history4_end { get; set; }
        public string history4 { get; set; }
        public DateTime history5_start { get; set; }
        public DateTime history5_end { get; set; }
        public string history5 { get; set; }
        public DateTime history6_start { get; set; }
        public DateTime history6_end { get; set; }
        public string history6 { get; set; }
        public string school_name { get; set; }
        public DateTime school_graduation_date { get; set; }
        /// <summary>
        /// jplg_test_code is an int, while the matching name, score and date are strings, so that
        /// date is neither parsed nor validated here.
        /// </summary>
        public int jplg_test_code { get; set; }
        public string jplg_test_name { get; set; }
        public string jplg_test_score { get; set; }
        public string jplg_test_date { get; set; }
        public string jled_institution_name { get; set; }
        public string jled_institution_address { get; set; }
        public string jled_institution_study_time { get; set; }
        /// <summary>
        /// The jled_* and jpln_* start and end values are full DateTime values, so they carry day
        /// and time parts as well as year and month.
        /// </summary>
        public DateTime jled_start_year_month { get; set; }
        public DateTime jled_end_year_month { get; set; }
        public string jled_others { get; set; }
        public string admission_test { get; set; }
        public string admission_interview { get; set; }
        public string admission_documents { get; set; }
        public string admission_remark { get; set; }
        public string jpln_institution_name { get; set; }
        public DateTime jpln_start_year_month { get; set; }
        public DateTime jpln_end_year_month { get; set; }
        /// <summary>
        /// Each funding source comes as a bool flag paired with a string amount. Because the amount
        /// is text, it is neither summed nor checked against its flag here.
        /// </summary>
        public bool foreign_remittance { get; set; }
        public string foreign_remittance_amount { get; set; }
        public bool foreign_currency { get; set; }
        public string foreign_currency_amount { get; set; }
        public string carrier { get; set; }
        public string carrier_period { get; set; }
        public bool support_in_jp { get; set; }
        public string support_in_jp_amount { get; set; }
        public bool scholarship { get; set; }
        public string scholarship_amount { get; set; }
        public bool support_others { get; set; }
        public string support_others_amount { get; set; }
        public bool oversea_supporter { get; set; }
        public string oversea_supporter_amount { get; set; }
        public bool supporter_self { get; set; }
        public string supporter_self_amount { get; set; }
        public bool foreign_others { get; set; }
        public string foreign_others_amount { get; set; }
        /// <summary>
        /// Four supporter blocks repeat the same layout: name, a relationship id and text, address,
        /// two phones, job, office phone, salary and deposit as strings, then a numbered
        /// exchange-rate comment. An unused block keeps null strings and a 0 relationship id.
        /// </summary>
        public string supporter1_name { get; set; }
        public int supporter1_relationship_id { get; set; }
        public string supporter1_relationship { get; set; }
        public string supporter1_address { get; set; }
        public string supporter1_phone1 { get; set; }
        public string supporter1_phone2 { get; set; }
        public string supporter1_job { get; set; }
        public string supporter1_office_phone { get; set; }
        public string supporter1_salary { get; set; }
        public string supporter1_deposit { get; set; }
        public string exchange_rate_comment1 { get; set; }
        public string supporter2_name { get; set; }
        public int supporter2_relationship_id { get; set; }
        public string supporter2_relationship { get; set; }
        public string supporter2_address { get; set; }
        public string supporter2_phone1 { get; set; }
        public string supporter2_phone2 { get; set; }
        public string supporter2_job { get; set; }
        public string supporter2_office_phone { get; set; }
        public string supporter2_salary { get; set; }
        public string supporter2_deposit { get; set; }
        public string exchange_rate_comment2 { get; set; }
        public string supporter3_name { get; set; }
        public int supporter3_relationship_id { get; set; }
        public string supporter3_relationship { get; set; }
        public string supporter3_address { get; set; }
        public string supporter3_phone1 { get; set; }
        public string supporter3_phone2 { get; set; }
        public string supporter3_job { get; set; }
        public string supporter3_office_phone { get; set; }
        public string supporter3_salary { get; set; }
        public string supporter3_deposit { get; set; }
        public string exchange_rate_comment3 { get; set; }
        public string supporter4_name { get; set; }
        public int supporter4_relationship_id { get; set; }
        public string supporter4_relationship { get; set; }
        public string supporter4_address { get; set; }
        public string supporter4_phone1 { get; set; }
        public string supporter4_phone2 { get; set; }
        public string supporter4_job { get; set; }
        public string supporter4_office_phone { get; set; }
        public string supporter4_salary { get; set; }
        public string supporter4_deposit { get; set; }
        public string exchange_rate_comment4 { get; set; }
        /// <summary>
        /// The scholarship source flags are independent bools, so several can be true at once. Only
        /// public_corporation and other_scholarship have remark strings.
        /// </summary>
        public bool foreign_government { get; set; }
        public bool jp_government { get; set; }
        public bool local_government { get; set; }
        public bool public_corporation { get; set; }
        public bool other_scholarship { get; set; }
        public string public_corporation_remark { get; set; }
        public string other_scholarship_remark { get; set; }
        /// <summary>
        /// graduation_date, admission_year and admission_month repeat data already held above in
        /// other forms.
        /// </summary>
        public DateTime graduation_date { get; set; }
        public int admission_year { get; set; }
        public int admission_month { get; set; }
        public string city_name { get; set; }
        public string home_phone { get; set; }
        public string emergency_contact { get; set; }
        public string post_graduation_plan { get; set; }
        public DateTime issue_date { get; set; }
        public string special_remark { get; set; }
        /// <summary>
        /// Raw image bytes are held in memory as part of the row, and the array stays null until
        /// set.
        /// </summary>
        public byte[] picture_image { get; set; }
    }
}
