/*
 * Enrollment view models. EnrollmentDvm pairs one EnrollMasterDto with a list of EnrollStudentDvm
 * rows, and each row extends an enrollment detail with student identity, gender, nation, admission
 * and course fields.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using TELMEDOR.Scheme.Contract.School;

    public class EnrollStudentDvm : EnrollDetailDto 
    {
        public string student_name { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public int gender_id { get; set; }
        public string nation_code { get; set; }
        public int admission_year { get; set; }
        public int admission_month { get; set; }
        public int course_id { get; set; }
    }

    public class EnrollmentDvm
    {
        public EnrollMasterDto master { get; set; }
        /// <summary>
        /// The details list is null until it is assigned.
        /// </summary>
        public List<EnrollStudentDvm> details { get; set; }
    }
}
