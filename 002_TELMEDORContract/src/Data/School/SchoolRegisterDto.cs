using System;

namespace TELMEDOR.Contract.Data.School;

/// <summary>
/// One student's register entry: enrolment, leaving, grades and post-graduation residence change,
/// keyed by student_id.
/// </summary>
public class SchoolRegisterDto : ContractDto
{
    public long student_id { get; set; }

    public int admission_year { get; set; }

    public int admission_month { get; set; }

    public DateTime admission_date { get; set; }
    public int course_id { get; set; }
    public int class_id { get; set; }

    /// <summary>
    /// Non-nullable strings use null! only to satisfy the compiler; values may still arrive as
    /// null.
    /// </summary>
    public string name_furigana { get; set; }

    public string name_kanji { get; set; }

    public string name_en { get; set; }

    public int gender_id { get; set; }

    /// <summary>
    /// Dates here are non-nullable, so a missing date is DateTime.MinValue rather than null.
    /// </summary>
    public DateTime birth_date { get; set; }

    public string nation_code { get; set; }


    public int city_id { get; set; }



    public int agent_id { get; set; }

    public string charger { get; set; }

    /// <summary>
    /// Permit, graduation, withdrawal and last attendance dates all default to DateTime.MinValue
    /// while unset.
    /// </summary>
    public DateTime permit_date { get; set; }

    public DateTime graduation_date { get; set; }

    public DateTime withdrawal_date { get; set; }

    public DateTime last_attendance_date { get; set; }


    public int career_aspiration_id { get; set; }

    /// <summary>
    /// Text form of career_aspiration_id, kept alongside the id.
    /// </summary>
    public string career_aspiration { get; set; }

    public int career_id { get; set; }

    public string special_remark { get; set; }

    public string academic_remark { get; set; }

    public string administrate_remark { get; set; }

    public string rewards_record { get; set; }

    public string certificate_no { get; set; }

    public int processing_id { get; set; }

    public int learning_level { get; set; }

    /// <summary>
    /// Numeric certificate number tied to learning_level, separate from the string certificate_no.
    /// </summary>
    public int learning_certificate_no { get; set; }

    public DateTime absenteeism_start_date { get; set; }

    public DateTime absenteeism_end_date { get; set; }

    public string absenteeism_reason { get; set; }

    public string reading { get; set; }

    public string grammar { get; set; }

    public string vocabulary { get; set; }

    public string listening { get; set; }

    public string conversation { get; set; }

    public string writing { get; set; }

    public string total_score { get; set; }

    public string subject_1 { get; set; }

    public string subject_2 { get; set; }

    public string subject_3 { get; set; }

    public DateTime grade_input_date { get; set; }

    public string grade_level { get; set; }

    public string withdrawal_remark { get; set; }


    public int final_employ_residence_id { get; set; }

    public DateTime final_employ_permit_date { get; set; }

    public string final_employ_cert_name { get; set; }

    public bool final_employ_card_has_copy { get; set; }

    public bool final_enrollment_cert_has_copy { get; set; }

    public string other_degree_exams { get; set; }

    public DateTime cefr_like_test_date { get; set; }
    /// <summary>
    /// Test name and score share one string, so the score cannot be compared numerically.
    /// </summary>
    public string cefr_like_test_name_score { get; set; }
    /// <summary>
    /// Candidate number is kept as a string so leading zeros and letters survive.
    /// </summary>
    public string cefr_like_test_candidate_no { get; set; }
    /// <summary>
    /// True when a copy of the test result is on file.
    /// </summary>
    public bool cefr_like_test_has_copy { get; set; }

    public int japl_proficiency_status_id { get; set; }

    /// <summary>
    /// Flags for progressing to university and for changing residence status after graduation.
    /// </summary>
    public bool university_enrollment { get; set; }

    /// <summary>
    /// Residence status change flag; the final_employ_* fields describe that change.
    /// </summary>
    public bool res_status_change { get; set; }

    public bool cefr_a2_higher { get; set; }
}
