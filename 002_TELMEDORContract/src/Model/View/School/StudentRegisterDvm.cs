/*
 * Full student register record extending ContractDto: admission and course data, names, career and
 * hope flags, attendance totals, residence and passport details, contact data, education and
 * immigration history, funding sources with amounts, four supporter blocks, six history slots,
 * scholarship flags, a guarantor, prior Japanese study and test data, and the application date and
 * number. Every DateTime property is non-nullable, so an unset date reads as DateTime.MinValue.
 * Repeated groups are flattened into numbered properties, which caps supporters at four and
 * history entries at six.
 */
using TELMEDOR.Contract.Data;

namespace TELMEDOR.Contract.Model.View.School
{
    public class StudentRegisterDvm : ContractDto
    {
        public long student_id { get; set; }
        /// <summary>
        /// admission_year and admission_month are ints held beside admission_date; nothing here
        /// derives them from the date or checks that they agree.
        /// </summary>
        public int admission_year { get; set; }
        public DateTime admission_date { get; set; }
        public int admission_month { get; set; }
        public int course_id { get; set; }
        public string name_furigana { get; set; }
        public string name_en { get; set; }
        public string name_kanji { get; set; }
        /// <summary>
        /// Nation uses a string code while city, gender, agent and class use int ids.
        /// </summary>
        public string nation_code { get; set; }
        public int city_id { get; set; }
        public int gender_id { get; set; }
        public DateTime birth_date { get; set; }
        public string special_remark { get; set; }
        public int agent_id { get; set; }
        /// <summary>
        /// SearchStudentDvm has charger rather than student_charger, so the names do not line up
        /// between the two types.
        /// </summary>
        public string student_charger { get; set; }
        public int class_id { get; set; }
        public DateTime permit_date { get; set; }
        public DateTime withdrawal_date { get; set; }
        public string withdrawal_remark { get; set; }
        public int final_employ_residence_id { get; set; }
        public DateTime final_employ_permit_date { get; set; }
        public string final_employ_cert_name { get; set; }
        public bool final_employ_card_has_copy { get; set; }
        public bool final_enrollment_cert_has_copy { get; set; }
        /// <summary>
        /// other_degree_exams is a free string beside the structured CEFR-like test fields that
        /// follow.
        /// </summary>
        public string other_degree_exams { get; set; }
        public DateTime cefr_like_test_date { get; set; }
        public string cefr_like_test_name_score { get; set; }
        public string cefr_like_test_candidate_no { get; set; }
        public bool cefr_like_test_has_copy { get; set; }
        /// <summary>
        /// japl_proficiency_status_id is an int id, separate from the bool flags
        /// university_enrollment, res_status_change and cefr_a2_higher.
        /// </summary>
        public int japl_proficiency_status_id { get; set; }
        public bool university_enrollment { get; set; }
        public bool res_status_change { get; set; }
        public bool cefr_a2_higher { get; set; }
        public int learning_level { get; set; }
        public int career_id { get; set; }
        public DateTime graduation_date { get; set; }
        public string administrate_remark { get; set; }
        public int career_aspiration_id { get; set; }
        public string class_name { get; set; }
        public string attendance_comment { get; set; }
        public string part_time_job_comment { get; set; }
        public bool extra_permission { get; set; }
        /// <summary>
        /// The bool flags from graduate_master through none are independent; nothing stops none
        /// from being true alongside others, and hope_remark adds free text.
        /// </summary>
        public bool graduate_master { get; set; }
        public bool graduate_doctorate { get; set; }
        public bool employment_after_return { get; set; }
        public bool return_to_home_country { get; set; }
        public bool university { get; set; }
        public bool specialty { get; set; }
        public bool graduate_student { get; set; }
        public bool graduate_research_student { get; set; }
        public bool employ { get; set; }
        public bool return_to_school { get; set; }
        public bool none { get; set; }
        public string hope_remark { get; set; }
        /// <summary>
        /// division_name and reason_name are display strings with no matching ids in this class.
        /// </summary>
        public string division_name { get; set; }
        public string reason_name { get; set; }
        /// <summary>
        /// attendance1 to attendance3 are floats, while total_classes, total_attendance,
        /// permit_classes and permit_attendance are int counts; no property here computes the
        /// floats from the counts.
        /// </summary>
        public float attendance1 { get; set; }
        public float attendance2 { get; set; }
        public float attendance3 { get; set; }
        public int total_classes { get; set; }
        public int total_attendance { get; set; }
        public int permit_classes { get; set; }
        public int permit_attendance { get; set; }
        /// <summary>
        /// Residence and passport block: residence_id and permit_id are ints, the period and
        /// passport dates are DateTime, and the comments are free text.
        /// </summary>
        public int residence_id { get; set; }
        public DateTime res_period_start { get; set; }
        public DateTime res_period_end { get; set; }
        public string passport_no { get; set; }
        public DateTime issue_date { get; set; }
        public DateTime expiration_date { get; set; }
        public string foreigner_reg_no { get; set; }
        public string permit_comment { get; set; }
        public string duration_stay { get; set; }
        public int permit_id { get; set; }
        public string visa_comment { get; set; }
        public DateTime publish_date { get; set; }
        public string passport_remark { get; set; }
        public int dormitory_id { get; set; }
        public string room_no { get; set; }
        public string zip_code { get; set; }
        public string address { get; set; }
        /// <summary>
        /// phone1 and phone2 have no underscore, while SearchCommonDvm and StudentAttendDvm use
        /// phone_1 and phone_2, so the names do not match across these types.
        /// </summary>
        public string phone1 { get; set; }
        public string phone2 { get; set; }
        public string email1 { get; set; }
        public string email2 { get; set; }
        /// <summary>
        /// The post-graduation plan is held as both an id and text; nothing here keeps the two
        /// consistent.
        /// </summary>
        public int post_graduation_plan_id { get; set; }
        public string post_graduation_plan { get; set; }
        public int spousal_status { get; set; }
        public string home_address { get; set; }
        public string birth_place { get; set; }
        public string job { get; set; }
        public string home_phone { get; set; }
        public string emergency_contact { get; set; }

        /// <summary>
        /// Education background: study years, enroll status and final background ids, a free-text
        /// status and school, plus edu_background as another string.
        /// </summary>
        public int study_years { get; set; }
        public int enroll_status_id { get; set; }
        public int final_edu_bground_id { get; set; }
        public string final_edu_bground_status { get; set; }
        public string school_name { get; set; }
        public DateTime school_graduation_date { get; set; }
        public string edu_background { get; set; }
        /// <summary>
        /// Raw picture bytes; the array is null when no image is set, and no field here records its
        /// format.
        /// </summary>
        public byte[] picture_image { get; set; }
        /// <summary>
        /// recruit_id is a long, as in SearchCommonDvm and StudentAttendDvm.
        /// </summary>
        public long recruit_id { get; set; }
        public string visa_application_destination { get; set; }
        /// <summary>
        /// Immigration history: a count, the final period as two DateTimes and a free-text summary;
        /// the issuance counters and status are ints defaulting to zero.
        /// </summary>
        public int immigration_history_times { get; set; }
        public DateTime final_immigration_period_start { get; set; }
        public DateTime final_immigration_period_end { get; set; }
        public string immigration_history { get; set; }
        public int no_issuance_applications { get; set; }
        public int no_issuance_application_rej { get; set; }
        public int presence_immigration_history { get; set; }
        public int issuance_application_status { get; set; }

        /// <summary>
        /// Each funding source is a bool paired with a string amount, such as supporter_self with
        /// supporter_self_amount; the two are set separately, so a false flag may still carry
        /// amount text.
        /// </summary>
        public bool supporter_self { get; set; }
        public string supporter_self_amount { get; set; }
        public bool foreign_remittance { get; set; }
        public string foreign_remittance_amount { get; set; }
        public bool support_in_jp { get; set; }
        public string support_in_jp_amount { get; set; }
        public bool scholarship { get; set; }
        public string scholarship_amount { get; set; }
        public bool support_others { get; set; }
        public string support_others_amount { get; set; }
        public bool foreign_currency { get; set; }
        public string foreign_currency_amount { get; set; }
        public bool oversea_supporter { get; set; }
        public string oversea_supporter_amount { get; set; }
        public bool foreign_others { get; set; }
        public string foreign_others_amount { get; set; }
        public string carrier { get; set; }
        public string carrier_period { get; set; }
        /// <summary>
        /// First of four supporter blocks; each has name, address, two phones, relationship id and
        /// text, job, office phone, salary, deposit and an exchange-rate comment, so a field added
        /// to one block must be added to all four.
        /// </summary>
        public string supporter1_name { get; set; }
        public string supporter1_address { get; set; }
        public string supporter1_phone1 { get; set; }
        public string supporter1_phone2 { get; set; }
        public int supporter1_relationship_id { get; set; }
        public string supporter1_relationship { get; set; }
        public string supporter1_job { get; set; }
        public string supporter1_office_phone { get; set; }
        public string supporter1_salary { get; set; }
        public string supporter1_deposit { get; set; }
        public string exchange_rate_comment1 { get; set; }
        /// <summary>
        /// Second supporter block, same shape as the first.
        /// </summary>
        public string supporter2_name { get; set; }
        public string supporter2_address { get; set; }
        public string supporter2_phone1 { get; set; }
        public string supporter2_phone2 { get; set; }
        public int supporter2_relationship_id { get; set; }
        public string supporter2_relationship { get; set; }
        public string supporter2_job { get; set; }
        public string supporter2_office_phone { get; set; }
        public string supporter2_salary { get; set; }
        public string supporter2_deposit { get; set; }
        public string exchange_rate_comment2 { get; set; }
        /// <summary>
        /// Third supporter block, same shape as the first.
        /// </summary>
        public string supporter3_name { get; set; }
        public string supporter3_address { get; set; }
        public string supporter3_phone1 { get; set; }
        public string supporter3_phone2 { get; set; }
        public int supporter3_relationship_id { get; set; }
        public string supporter3_relationship { get; set; }
        public string supporter3_job { get; set; }
        public string supporter3_office_phone { get; set; }
        public string supporter3_salary { get; set; }
        public string supporter3_deposit { get; set; }
        public string exchange_rate_comment3 { get; set; }
        /// <summary>
        /// Fourth supporter block, same shape as the first.
        /// </summary>
        public string supporter4_name { get; set; }
        public string supporter4_address { get; set; }
        public string supporter4_phone1 { get; set; }
        public string supporter4_phone2 { get; set; }
        public int supporter4_relationship_id { get; set; }
        public string supporter4_relationship { get; set; }
        public string supporter4_job { get; set; }
        public string supporter4_office_phone { get; set; }
        public string supporter4_salary { get; set; }
        public string supporter4_deposit { get; set; }
        public string exchange_rate_comment4 { get; set; }
        /// <summary>
        /// Six history slots, each a start date, an end date and a text; an unused slot keeps
        /// DateTime.MinValue dates and a null text.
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
        /// <summary>
        /// Scholarship source flags; local_government, public_corporation and other_scholarship
        /// carry remark strings, whereas StudentAttendDvm has no local_government_remark.
        /// </summary>
        public bool foreign_government { get; set; }
        public bool jp_government { get; set; }
        public bool local_government { get; set; }
        public string local_government_remark { get; set; }
        public bool public_corporation { get; set; }
        public string public_corporation_remark { get; set; }
        public bool other_scholarship { get; set; }
        public string other_scholarship_remark { get; set; }
        /// <summary>
        /// Guarantor block: name, address, two phones, job, and relationship as id plus text, with
        /// no salary or deposit fields.
        /// </summary>
        public string guarantor_name { get; set; }
        public string guarantor_address { get; set; }
        public string guarantor_phone1 { get; set; }
        public string guarantor_phone2 { get; set; }
        public string guarantor_job { get; set; }
        public int guarantor_relationship_id { get; set; }
        public string guarantor_relationship { get; set; }
        public string recruit_remark { get; set; }
        /// <summary>
        /// The jled_ fields form one group: institution name and address, start and end year-month
        /// as DateTime, and study time and other notes as strings.
        /// </summary>
        public string jled_institution_name { get; set; }
        public string jled_institution_address { get; set; }
        public DateTime jled_start_year_month { get; set; }
        public DateTime jled_end_year_month { get; set; }
        public string jled_institution_study_time { get; set; }
        public string jled_others { get; set; }
        /// <summary>
        /// Admission test, interview, documents and remark are strings, so results are kept as text
        /// rather than scores.
        /// </summary>
        public string admission_test { get; set; }
        public string admission_interview { get; set; }
        public string admission_documents { get; set; }
        public string admission_remark { get; set; }
        /// <summary>
        /// The jpln_ group has an institution name and a start and end year-month, but no address,
        /// unlike the jled_ group.
        /// </summary>
        public string jpln_institution_name { get; set; }
        public DateTime jpln_start_year_month { get; set; }
        public DateTime jpln_end_year_month { get; set; }
        /// <summary>
        /// The Japanese test fields match SearchStudentDvm's jplg_test_ properties in names and
        /// types, with the date kept as a string.
        /// </summary>
        public int jplg_test_code { get; set; }
        public string jplg_test_name { get; set; }
        public string jplg_test_score { get; set; }
        public string jplg_test_date { get; set; }


        /// <summary>
        /// apply_date and apply_no match the same-named properties on SearchCommonDvm in name and
        /// type.
        /// </summary>
        public DateTime apply_date { get; set; }
        public int apply_no { get; set; }
    }
}
