/*
 * Extends SearchCommonDvm with the wider student profile: contact details, residence and
 * immigration dates, education background, funding amounts, four supporter blocks, one guarantor
 * block, a Japanese test result and several remarks. Supporters and the guarantor are flattened
 * into numbered properties rather than lists, so a fifth supporter has no place and each block is
 * read field by field. Funding amounts and salaries are strings, so they are stored as entered and
 * neither summed nor validated here.
 */
using TELMEDOR.Contract.Data;
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class SearchStudentDvm : SearchCommonDvm
    {
        /// <summary>
        /// Agent contact fields sit beside the agent_name inherited from SearchCommonDvm.
        /// </summary>
        public string agent_address { get; set; }
        public string agent_phone { get; set; }
        public string career_name { get; set; }
        public string city_name { get; set; }
        public string job { get; set; }
        /// <summary>
        /// email1 and email_address are two separate properties; nothing here links or copies one
        /// to the other.
        /// </summary>
        public string email1 { get; set; }
        public string room_no { get; set; }
        public string email_address { get; set; }
        public string emergency_contact { get; set; }
        public string post_graduation_plan { get; set; }
        public int post_graduation_plan_id { get; set; }
        /// <summary>
        /// Passport and immigration dates are non-nullable, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime issue_date { get; set; }
        public string visa_application_destination { get; set; }
        /// <summary>
        /// Count of immigration history entries, zero when unset, paired with the dates of the
        /// final period below.
        /// </summary>
        public int immigration_history_times { get; set; }
        public DateTime final_immigration_period_start { get; set; }
        public DateTime final_immigration_period_end { get; set; }
        public DateTime permit_date { get; set; }
        public string passport_remark { get; set; }
        public bool extra_permission { get; set; }

        /// <summary>
        /// Education background: ids for the final background and the enroll status sit beside a
        /// free-text status and school name, with nothing keeping them consistent.
        /// </summary>
        public int study_years { get; set; }
        public int final_edu_bground_id { get; set; }
        public int enroll_status_id { get; set; }
        public string final_edu_bground_status { get; set; }
        public string school_name { get; set; }
        public DateTime school_graduation_date { get; set; }
        /// <summary>
        /// Funding amounts are strings; numeric checks or totals must happen in the caller.
        /// </summary>
        public string support_in_jp_amount { get; set; }
        public string scholarship_amount { get; set; }
        public string support_others_amount { get; set; }
        public string foreign_currency_amount { get; set; }
        public string foreign_remittance_amount { get; set; }
        public string supporter_self_amount { get; set; }
        public string oversea_supporter_amount { get; set; }
        public string foreign_others_amount { get; set; }

        /// <summary>
        /// First of four supporter blocks with one shape: name, relationship id and text, address,
        /// two phones, job, office phone, salary, deposit and an exchange-rate comment; the blocks
        /// differ only by the digit in each name, so a change to one block should be mirrored in
        /// the other three.
        /// </summary>
        public string supporter1_name { get; set; }
        /// <summary>
        /// The relationship is held both as an id and as display text; nothing here keeps the two
        /// consistent.
        /// </summary>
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

        /// <summary>
        /// Second supporter block, same shape as supporter1.
        /// </summary>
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

        /// <summary>
        /// Third supporter block, same shape as supporter1.
        /// </summary>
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

        /// <summary>
        /// Fourth supporter block, same shape as supporter1.
        /// </summary>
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
        /// The guarantor block has name, relationship text and id, address, two phones and job, but
        /// unlike the supporter blocks no office phone, salary or deposit.
        /// </summary>
        public string guarantor_name { get; set; }
        public string guarantor_relationship { get; set; }
        public int guarantor_relationship_id { get; set; }
        public string guarantor_address { get; set; }
        public string guarantor_phone1 { get; set; }
        public string guarantor_phone2 { get; set; }
        public string guarantor_job { get; set; }

        public string remark_personal { get; set; }

        /// <summary>
        /// Japanese test result: an int code with name, score and date as strings, so the date is
        /// not parsed here, unlike the DateTime fields elsewhere.
        /// </summary>
        public int jplg_test_code { get; set; }
        public string jplg_test_name { get; set; }
        public string jplg_test_score { get; set; }
        public string jplg_test_date { get; set; }

        public string charger { get; set; }
        public string special_remark { get; set; }
        public string administrate_remark { get; set; }
        public string division_name_leaving3 { get; set; }
        public string reason_leaving3 { get; set; }
        public int career_aspiration_id { get; set; }

        /// <summary>
        /// Withdrawal, final-employment and CEFR-like test fields share names and types with the
        /// same properties on StudentRegisterDvm.
        /// </summary>
        public string withdrawal_remark { get; set; }
        public bool final_enrollment_cert_has_copy { get; set; }
        public int final_employ_residence_id { get; set; }
        public DateTime final_employ_permit_date { get; set; }
        public string final_employ_cert_name { get; set; }
        public bool final_employ_card_has_copy { get; set; }
        /// <summary>
        /// The CEFR-like test date is a DateTime, while its name and score share one string and the
        /// candidate number is a string too.
        /// </summary>
        public DateTime cefr_like_test_date { get; set; }
        public string cefr_like_test_name_score { get; set; }
        public string cefr_like_test_candidate_no { get; set; }
        public bool cefr_like_test_has_copy { get; set; }
        

        


    }
}
