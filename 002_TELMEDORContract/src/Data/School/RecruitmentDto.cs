using System;

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// Flat record of one applicant's enrolment and immigration application data, keyed by recruit_id
/// and linked to a student through student_id.
/// </summary>
public class RecruitmentDto : ContractDto
{
    public long recruit_id { get; set; }

    public bool migration_flag { get; set; }

    public long student_id { get; set; }

    public int admission_year { get; set; }

    public int admission_month { get; set; }

    public DateTime admission_date { get; set; }
    public int course_id { get; set; }

    public bool transfer { get; set; }

    public bool change { get; set; }

    /// <summary>
    /// Non-nullable strings are initialised with null! only to silence the compiler; nothing here
    /// guarantees a value, so readers must still handle null.
    /// </summary>
    public string name_furigana { get; set; }

    public string name_kanji { get; set; }

    public string name_en { get; set; }

    public int gender_id { get; set; }

    public DateTime birth_date { get; set; }

    public int spousal_status { get; set; }

    public string job { get; set; }

    public string nation_code { get; set; }


    public int city_id { get; set; }

    public string birth_place { get; set; }


    public int agent_id { get; set; }

    public string charger { get; set; }


    public string home_address { get; set; }
    public string home_phone { get; set; }



    public int post_graduation_plan_id { get; set; }

    public string post_graduation_plan { get; set; }


    public string guarantor_name { get; set; }


    public int guarantor_relationship_id { get; set; }

    public string guarantor_relationship { get; set; }

    public string guarantor_address { get; set; }

    public string guarantor_phone1 { get; set; }

    public string guarantor_phone2 { get; set; }

    public string guarantor_job { get; set; }


    public int application_method_code { get; set; }

    public string application_method { get; set; }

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

    public string exchange_rate_comment1 { get; set; }

    public string exchange_rate_comment2 { get; set; }


    public string exchange_rate_comment3 { get; set; }

    public string exchange_rate_comment4 { get; set; }

    public string passport_no { get; set; }

    public DateTime issue_date { get; set; }
    public DateTime expiration_date { get; set; }

    public string issuing_agency { get; set; }

    public string visa_application_destination { get; set; }

    /// <summary>
    /// Count or flag for a landing-refusal history; immigration_history_times holds the number of
    /// refusals when one exists.
    /// </summary>
    public int presence_immigration_history { get; set; }
    public int immigration_history_times { get; set; }

    public DateTime final_immigration_period_start { get; set; }

    public DateTime final_immigration_period_end { get; set; }

    /// <summary>
    /// Free-text qualification, stored as text rather than an id.
    /// </summary>
    public string qualification { get; set; }

    public bool presence_companion { get; set; }

    public int study_years { get; set; }

    public int final_edu_bground_id { get; set; }

    public int enroll_status_id { get; set; }

    public string final_edu_bground { get; set; }

    public string final_edu_bground_status { get; set; }

    public string school_name { get; set; }


    public DateTime school_graduation_date { get; set; }

    public int jplg_proficiency_test_code { get; set; }

    public string memo { get; set; }




    public bool supporter_self { get; set; }
    /// <summary>
    /// Amounts in this group are strings, so they are not summed or range-checked by this type;
    /// each pairs with the bool just above it.
    /// </summary>
    public string supporter_self_amount { get; set; }


    public bool foreign_remittance { get; set; }
    public string foreign_remittance_amount { get; set; }

    public bool foreign_currency { get; set; }
    public string foreign_currency_amount { get; set; }

    /// <summary>
    /// Carrier and its period are free text with no date type, so the period format is whatever the
    /// caller writes.
    /// </summary>
    public string carrier { get; set; }

    public string carrier_period { get; set; }


    public bool support_in_jp { get; set; }
    /// <summary>
    /// Amount paired with support_in_jp; it is meaningful only when that flag is set.
    /// </summary>
    public string support_in_jp_amount { get; set; }

    public bool scholarship { get; set; }
    public string scholarship_amount { get; set; }

    public bool support_others { get; set; }
    public string support_others_amount { get; set; }


    public bool foreign_government { get; set; }

    public bool jp_government { get; set; }

    public bool local_government { get; set; }
    /// <summary>
    /// Remark pairs with local_government, in the same way as the other scholarship flags below.
    /// </summary>
    public string local_government_remark { get; set; }


    public bool public_corporation { get; set; }
    public string public_corporation_remark { get; set; }

    public bool other_scholarship { get; set; }
    public string other_scholarship_remark { get; set; }


    public bool presence_crime { get; set; }
    /// <summary>
    /// Details of the criminal record; read alongside presence_crime.
    /// </summary>
    public string crime_content { get; set; }


    public bool presence_compulsory_repatriation { get; set; }
    /// <summary>
    /// Despite the no_ prefix this is a string holding the deportation-order count or detail,
    /// paired with presence_compulsory_repatriation.
    /// </summary>
    public string no_compulsory_repatriation { get; set; }

    public string jplg_proficiency_test { get; set; }

    public string jp_study_test { get; set; }

    public string bjt { get; set; }

    public string jled_institution_name { get; set; }

    public string jled_institution_address { get; set; }

    public string jled_institution_study_time { get; set; }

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

    public string picture { get; set; }

    public byte[] picture_image { get; set; }
    public string emergency_contact { get; set; }

    public int jplg_test_code { get; set; }

    public string jplg_test_name { get; set; }

    public string jplg_test_score { get; set; }

    public string jplg_test_date { get; set; }


    public bool oversea_supporter { get; set; }
    /// <summary>
    /// Amount paired with oversea_supporter.
    /// </summary>
    public string oversea_supporter_amount { get; set; }

    /// <summary>
    /// Other overseas funding flag with its amount below.
    /// </summary>
    public bool foreign_others { get; set; }
    public string foreign_others_amount { get; set; }

    /// <summary>
    /// Id of a related application record; zero when unset, since the type is a non-nullable int.
    /// </summary>
    public int reference_apply_id { get; set; }

    public DateTime graduation_date { get; set; }

    public string immigration_history { get; set; }

    /// <summary>
    /// Education background as text, separate from the id-based final_edu_bground fields.
    /// </summary>
    public string edu_background { get; set; }

    public string foreigner_reg_no { get; set; }

    public int residence_id { get; set; }

    public string remark { get; set; }

    public string duration_stay { get; set; }

    /// <summary>
    /// Residence period dates are non-nullable, so an unset period shows as DateTime.MinValue
    /// rather than null.
    /// </summary>
    public DateTime res_period_end { get; set; }

    /// <summary>
    /// Permit status id; permit_date and permit_comment describe the same decision.
    /// </summary>
    public int permit_id { get; set; }

    public string permit_comment { get; set; }

    public DateTime res_period_start { get; set; }

    public DateTime publish_date { get; set; }

    public DateTime permit_date { get; set; }

    public string visa_comment { get; set; }

    public int dormitory_id { get; set; }

    /// <summary>
    /// Room within the dormitory given by dormitory_id.
    /// </summary>
    public string room_no { get; set; }

    public string zip_code { get; set; }
    /// <summary>
    /// Address in Japan, as distinct from home_address in the home country.
    /// </summary>
    public string address { get; set; }

    public string phone1 { get; set; }

    public string phone2 { get; set; }

    public string email1 { get; set; }

    public string email2 { get; set; }

    /// <summary>
    /// Status of the certificate-of-eligibility application, held as an int code.
    /// </summary>
    public int issuance_application_status { get; set; }

    /// <summary>
    /// Number of issuance applications made so far; no_issuance_application_rej counts the
    /// rejections.
    /// </summary>
    public int no_issuance_applications { get; set; }


    public int no_issuance_application_rej { get; set; }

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

}
