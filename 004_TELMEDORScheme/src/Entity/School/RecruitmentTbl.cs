/*
 * Maps one recruitment record onto one database table through Entity Framework Core, flattening
 * admission, personal, guarantor, four supporter slots, funding, passport, visa, prior study,
 * residence, contact and six history entries into a single row. Required foreign keys tie the row
 * to existing student register, course, city, agent and dormitory rows, and restricted deletes
 * keep those rows from being removed while this row points at them. The key is not generated by
 * the database, so the caller assigns recruit_id before inserting. The class holds no logic;
 * column types and limits come only from its attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace TELMEDOR.Scheme.Entity.School
{
    public class RecruitmentTbl
    {
        /// <summary>
        /// With DatabaseGeneratedOption.None the database never creates this value, so code must
        /// assign a unique recruit_id before SaveChanges. A second row with the same value fails as
        /// a duplicate primary key; left at 0, the first insert stores 0 and the next unassigned
        /// one collides with it.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long recruit_id { get; set; }
        /// <summary>
        /// Plain bool with no default set here, so a new instance starts false until code sets it.
        /// </summary>
        public bool migration_flag { get; set; }

        /// <summary>
        /// Non-nullable, which makes the relationship required: each row must carry the key of an
        /// existing SchoolRegisterTbl row or the insert fails on the constraint. Restrict stops
        /// that register row from being deleted while this row still refers to it.
        /// </summary>
        public long student_id { get; set; }
        /// <summary>
        /// The virtual navigation can be filled by lazy-loading proxies if they are configured;
        /// otherwise it stays null until loaded explicitly, for example with Include, while
        /// student_id itself is always populated.
        /// </summary>
        [ForeignKey("student_id")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual SchoolRegisterTbl SchoolRegister { get; set; }

        /// <summary>
        /// admission_year, admission_month and admission_date are stored independently and nothing
        /// in this class keeps them in step, so code that changes one must update the others
        /// itself.
        /// </summary>
        public int admission_year { get; set; }

        public int admission_month { get; set; }

        /// <summary>
        /// The date column type drops the time of day on save, so a value at 2 p.m. reads back as
        /// midnight of the same day. An unset DateTime is DateTime.MinValue, which this column type
        /// accepts, so a never-filled date looks like a real stored value.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime admission_date { get; set; }

        /// <summary>
        /// Same required, delete-restricted pattern as student_id, here pointing at CourseTbl; the
        /// course row cannot be deleted while recruitment rows use it.
        /// </summary>
        public int course_id { get; set; }
        [ForeignKey("course_id")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual CourseTbl Course { get; set; }

        public bool transfer { get; set; }

        public bool change { get; set; }

        /// <summary>
        /// The column holds at most 64 characters, so callers must keep values within that limit;
        /// every nvarchar(n) below carries its own n in the same way. Unset strings are null.
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string name_furigana { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string name_kanji { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string name_en { get; set; }

        /// <summary>
        /// Plain int with no foreign key, so the database does not check it against any table and
        /// an unset value is 0.
        /// </summary>
        public int gender_id { get; set; }

        [Column(TypeName = "date")]
        public DateTime birth_date { get; set; }

        public int spousal_status { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string job { get; set; }

        /// <summary>
        /// Only eight characters fit here, a much tighter limit than the surrounding text columns.
        /// </summary>
        [Column(TypeName = "nvarchar(8)")]
        public string nation_code { get; set; }

        /// <summary>
        /// Required, delete-restricted link to CityTbl; a row cannot be saved with a city_id that
        /// has no matching city row.
        /// </summary>
        public int city_id { get; set; }
        [ForeignKey("city_id")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual CityTbl City { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string birth_place { get; set; }

        /// <summary>
        /// Required like the other foreign keys: the row cannot be saved without an existing agent
        /// key, and that agent row cannot be deleted while referenced.
        /// </summary>
        public int agent_id { get; set; }
        [ForeignKey("agent_id")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual AgentTbl Agent { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string charger { get; set; }

        [Column(TypeName = "nvarchar(512)")]
        public string home_address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string home_phone { get; set; }

        /// <summary>
        /// Id and text are kept side by side without a link: the id has no foreign key, so nothing
        /// checks it, and this class does not derive the text from it. The guarantor, application
        /// method, supporter and final education pairs below work the same way.
        /// </summary>
        public int post_graduation_plan_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string post_graduation_plan { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string guarantor_name { get; set; }

        public int guarantor_relationship_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string guarantor_relationship { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string guarantor_address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string guarantor_phone1 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string guarantor_phone2 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string guarantor_job { get; set; }

        public int application_method_code { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string application_method { get; set; }

        /// <summary>
        /// Supporters occupy four fixed slots of identical fields rather than a child table. A
        /// record has no place for a fifth supporter, and adding a slot means new properties plus a
        /// schema migration.
        /// </summary>
        [Column(TypeName = "nvarchar(128)")]
        public string supporter1_name { get; set; }

        public int supporter1_relationship_id { get; set; }
        [Column(TypeName = "nvarchar(64)")]
        public string supporter1_relationship { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter1_address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter1_phone1 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter1_phone2 { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter1_job { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter1_office_phone { get; set; }

        /// <summary>
        /// Salary and deposit are text, so the database neither checks them as numbers nor can sum
        /// or compare them numerically; the same holds for every amount column below.
        /// </summary>
        [Column(TypeName = "nvarchar(64)")]
        public string supporter1_salary { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter1_deposit { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter2_name { get; set; }

        public int supporter2_relationship_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter2_relationship { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter2_address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter2_phone1 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter2_phone2 { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter2_job { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter2_office_phone { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter2_salary { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter2_deposit { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter3_name { get; set; }

        public int supporter3_relationship_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter3_relationship { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter3_address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter3_phone1 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter3_phone2 { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter3_job { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter3_office_phone { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter3_salary { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter3_deposit { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter4_name { get; set; }

        public int supporter4_relationship_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter4_relationship { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter4_address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter4_phone1 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter4_phone2 { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string supporter4_job { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter4_office_phone { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter4_salary { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter4_deposit { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string exchange_rate_comment1 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string exchange_rate_comment2 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string exchange_rate_comment3 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string exchange_rate_comment4 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string passport_no { get; set; }

        /// <summary>
        /// Nothing here requires expiration_date to fall after issue_date, and both fall back to
        /// DateTime.MinValue when unset.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime issue_date { get; set; }

        [Column(TypeName = "date")]
        public DateTime expiration_date { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string issuing_agency { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string visa_application_destination { get; set; }
        /// <summary>
        /// Unlike the bool presence_ flags below, this is an int, so it can hold more than two
        /// states; immigration_history_times is a plain count with no bound.
        /// </summary>
        public int presence_immigration_history { get; set; }

        public int immigration_history_times { get; set; }

        /// <summary>
        /// The final immigration period is two separate dates with no ordering rule between start
        /// and end.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime final_immigration_period_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime final_immigration_period_end { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string qualification { get; set; }

        public bool presence_companion { get; set; }

        public int study_years { get; set; }

        public int final_edu_bground_id { get; set; }

        public int enroll_status_id { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string final_edu_bground { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string final_edu_bground_status { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string school_name { get; set; }

        [Column(TypeName = "date")]
        public DateTime school_graduation_date { get; set; }

        public int jplg_proficiency_test_code { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string memo { get; set; }

        /// <summary>
        /// Each funding source is a bool flag with a separate text amount. The two are not linked,
        /// so an amount can be stored while its flag is false, and an unset flag is false.
        /// </summary>
        public bool supporter_self { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string supporter_self_amount { get; set; }

        public bool foreign_remittance { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string foreign_remittance_amount { get; set; }

        public bool foreign_currency { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string foreign_currency_amount { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string carrier { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string carrier_period { get; set; }

        public bool support_in_jp { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string support_in_jp_amount { get; set; }

        public bool scholarship { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string scholarship_amount { get; set; }

        public bool support_others { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string support_others_amount { get; set; }

        /// <summary>
        /// These government flags have no amount or remark of their own, unlike the local
        /// government, public corporation and other scholarship flags that follow.
        /// </summary>
        public bool foreign_government { get; set; }

        public bool jp_government { get; set; }

        public bool local_government { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string local_government_remark { get; set; }

        public bool public_corporation { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string public_corporation_remark { get; set; }

        public bool other_scholarship { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string other_scholarship_remark { get; set; }

        /// <summary>
        /// The flag and crime_content are independent columns; clearing the flag does not clear the
        /// text.
        /// </summary>
        public bool presence_crime { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string crime_content { get; set; }

        /// <summary>
        /// Flag paired with the text column no_compulsory_repatriation, kept independently in the
        /// same way as the crime pair above.
        /// </summary>
        public bool presence_compulsory_repatriation { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string no_compulsory_repatriation { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string jplg_proficiency_test { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string jp_study_test { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string bjt { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string jled_institution_name { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string jled_institution_address { get; set; }

        /// <summary>
        /// Stored as a full date, so the column keeps a day as well; the type does not restrict it
        /// to year and month, and the same applies to the jpln period below.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime jled_start_year_month { get; set; }

        [Column(TypeName = "date")]
        public DateTime jled_end_year_month { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string jled_institution_study_time { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string jled_others { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string jpln_institution_name { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string admission_test { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string admission_interview { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string admission_documents { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string admission_remark { get; set; }

        [Column(TypeName = "date")]
        public DateTime jpln_start_year_month { get; set; }

        [Column(TypeName = "date")]
        public DateTime jpln_end_year_month { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string picture { get; set; }

        /// <summary>
        /// The image bytes live inline in this row; it is the only property annotated as nullable,
        /// separate from the picture text column above.
        /// </summary>
        [Column(TypeName = "varbinary(max)")]
        public byte[]? picture_image { get; set; }

        [Column(TypeName ="nvarchar(64)")]
        public string emergency_contact { get; set; }

        public int jplg_test_code { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string jplg_test_name { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string jplg_test_score { get; set; }

        /// <summary>
        /// The test date is free text of up to 32 characters, not a date column, so no date format
        /// is checked.
        /// </summary>
        [Column(TypeName = "nvarchar(32)")]
        public string jplg_test_date { get; set; }

        public bool oversea_supporter { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string oversea_supporter_amount { get; set; }

        public bool foreign_others { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string foreign_others_amount { get; set; }

        /// <summary>
        /// Plain int with no foreign key or navigation, so the referenced id is not checked by the
        /// database.
        /// </summary>
        public int reference_apply_id { get; set; }

        [Column(TypeName = "date")]
        public DateTime graduation_date { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string immigration_history { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string edu_background { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string foreigner_reg_no { get; set; }

        /// <summary>
        /// residence_id and permit_id are plain ints without constraints; the residence and permit
        /// dates that follow are stored independently of them.
        /// </summary>
        public int residence_id { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string remark { get; set; }

        [Column(TypeName = "nvarchar(32)")]
        public string duration_stay { get; set; }

        [Column(TypeName = "date")]
        public DateTime res_period_end { get; set; }

        public int permit_id { get; set; }

        [Column(TypeName = "nvarchar(512)")]
        public string permit_comment { get; set; }

        [Column(TypeName = "date")]
        public DateTime res_period_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime publish_date { get; set; }

        [Column(TypeName = "date")]
        public DateTime permit_date { get; set; }

        [Column(TypeName = "nvarchar(512)")]
        public string visa_comment { get; set; }

        /// <summary>
        /// Required, delete-restricted link to DormitoryTbl, so every row must reference an
        /// existing dormitory row.
        /// </summary>
        public int dormitory_id { get; set; }
        [ForeignKey("dormitory_id")]
        [DeleteBehavior(DeleteBehavior.Restrict)]
        public virtual DormitoryTbl Dormitory { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string room_no { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string zip_code { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string address { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string phone1 { get; set; }

        [Column(TypeName = "nvarchar(64)")]
        public string phone2 { get; set; }

        [Column(TypeName = "nvarchar(256)")]
        public string email1 { get; set; }

        /// <summary>
        /// The second email allows 512 characters while the first allows 256.
        /// </summary>
        [Column(TypeName ="nvarchar(512)")]
        public string email2 { get; set; }

        /// <summary>
        /// Status and the two application counts are plain ints with no range checks.
        /// </summary>
        public int issuance_application_status { get; set; }

        public int no_issuance_applications { get; set; }

        public int no_issuance_application_rej { get; set; }

        /// <summary>
        /// History uses six fixed slots, each a start date, end date and text; unused slots keep
        /// DateTime.MinValue dates and null text, and a seventh entry needs new columns.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime history1_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime history1_end { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string history1 { get; set; }

        [Column(TypeName = "date")]
        public DateTime history2_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime history2_end { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string history2 { get; set; }

        [Column(TypeName = "date")]
        public DateTime history3_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime history3_end { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string history3 { get; set; }

        [Column(TypeName = "date")]
        public DateTime history4_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime history4_end { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string history4 { get; set; }

        [Column(TypeName = "date")]
        public DateTime history5_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime history5_end { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string history5 { get; set; }

        [Column(TypeName = "date")]
        public DateTime history6_start { get; set; }

        [Column(TypeName = "date")]
        public DateTime history6_end { get; set; }

        [Column(TypeName = "nvarchar(128)")]
        public string history6 { get; set; }
    }
}
