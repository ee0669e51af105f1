/*
 * Row shapes for school register reports: two flat per-student records with birth and admission
 * dates, address, registration number and ordering fields, and a SchoolRegisterDto extended with
 * nationality names. The classes hold data only. Each non-nullable string starts as null via
 * null!, so the compiler accepts it until a loader assigns a value.
 */
using TELMEDOR.Scheme.Contract.School;
using System;

namespace TELMEDOR.Scheme.Model.Report.School
{
    /// <summary>
    /// Unlike RegisterLeavingReasonDrm below, this row carries the nationality names and no
    /// Japanese name of the student.
    /// </summary>
    public class RegisterCourseDrm
    {
        public long student_id { get; set; }

        // 国籍名（ひらがな）
        public string nation_jp { get; set; } = null!;

        // 国籍名（フルネーム）
        public string nation_en { get; set; } = null!;

        public string name_en { get; set; } = null!;

        public int gender_id { get; set; }

        public DateTime birth_date { get; set; }

        public DateTime admission_date { get; set; }

        /// <summary>
        /// sort_key and rank are plain integers, and nothing in these classes orders rows by them.
        /// </summary>
        public int sort_key { get; set; }

        public int rank { get; set; }

        public string address { get; set; } = null!;

        public string zip_code { get; set; } = null!;

        public string foreigner_reg_no { get; set; } = null!;
    }

    public class RegisterLeavingReasonDrm
    {
        public long student_id { get; set; }

        //氏名（ひらがな）
        public string name_jp { get; set; } = null!;

        //氏名（フルネーム）
        public string name_en { get; set; } = null!;

        public int gender_id { get; set; }

        public DateTime birth_date { get; set; }

        public string address { get; set; } = null!;

        public string zip_code { get; set; } = null!;

        public string foreigner_reg_no { get; set; } = null!;

        public DateTime admission_date { get; set; }

        public int sort_key { get; set; }

        public int rank { get; set; }
    }

    public class SchoolRegisterDrm : SchoolRegisterDto
    {
        public string nation_name_jp { get; set; } = null!;

        public string nation_name_en { get; set; } = null!;
    }
}
