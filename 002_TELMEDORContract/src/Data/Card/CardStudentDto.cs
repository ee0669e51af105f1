using System;

namespace TELMEDOR.Contract.Data.Card
{
    /// <summary>
    /// Derives from ContractDto and carries school_id, so code that works on ISchoolData values can
    /// scope these cards by school.
    /// </summary>
    public class CardStudentDto:ContractDto,ISchoolData
    {
        public int card_student_id { get; set; }
        public string student_code { get; set; }
        /// <summary>
        /// Nullable, unlike the other strings here, so a card may be sent without a password.
        /// </summary>
        public string password { get; set; }
        public string device_type { get; set; }
        public string device_id { get; set; }
        public string endpoint_arn { get; set; }
        public int state_id { get; set; }
        public DateTime issue_date { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value arrives as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime registeration_date { get; set; }
        public string phone_no { get; set; }
        public string email { get; set; }
        public int out_action1 { get; set; }
        public int out_action2 { get; set; }
        public byte[] picture_image { get; set; }

        /// <summary>
        /// Satisfies ISchoolData.school_id.
        /// </summary>
        public int school_id { get; set; }
        public long student_id { get; set; }
        public string name_en { get; set; }
        public string name_kanji { get; set; }
        public string nation_code { get; set; }
        public int gender_id { get; set; }
        public DateTime birth_date { get; set; }
        public int class_id { get; set; }
        public string class_name { get; set; }
        public int course_id { get; set; }
        public string course_name { get; set; }

        public bool execution_flag { get; set; }
        public int residence_id { get; set; }
        public DateTime admission_date { get; set; }
        public DateTime graduation_date { get; set; }
        public DateTime withdrawal_date { get; set; }

    }
}
