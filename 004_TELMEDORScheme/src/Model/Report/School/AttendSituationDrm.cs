/*
 * Attendance report shapes. AttendanceStatusDrm bundles three optional flat lists of classes,
 * students and counts, which are linked by class_id and student_id rather than nested.
 * AttendanceClassListDrm instead nests the students under their class. Counts are kept per student
 * per year and month. SchoolRegisterWithAttendanceDrm is a single flat row that joins register,
 * class and course data with cumulative and monthly totals and rates, and AttendSituationCountsDrm
 * pairs two lists of per-student integer counts.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Scheme.Model.Report.School
{
    public class AttendanceStatusDrm
    {
        /// <summary>
        /// Each list is nullable, so it has to be checked before iterating.
        /// </summary>
        public List<AttendanceStatusClassDrm>? classes { get; set; }

        public List<AttendanceStatusStudentDrm>? students { get; set; }

        public List<AttendanceStatusCountDrm>? counts { get; set; }
    }

    public class AttendanceStatusClassDrm
    {
        public int class_id { get; set; }

        public string class_name { get; set; } = null!;

    }

    public class AttendanceStatusStudentDrm
    {
        public long student_id { get; set; }

        public string? name_kanji { get; set; }

        public string? name_en { get; set; }

        public string student_name { get; set; } = null!;

        /// <summary>
        /// class_id ties a student to an entry in the classes list of AttendanceStatusDrm.
        /// </summary>
        public int class_id { get; set; }
    }

    /// <summary>
    /// Inherits class_id and class_name and adds the students of that class as a nested list.
    /// </summary>
    public class AttendanceClassListDrm : AttendanceStatusClassDrm
    {
        public List<AttendanceStatusStudentDrm>? students { get; set; }
    }

    public class AttendanceStatusCountDrm
    {
        public long student_id { get; set; }

        public int year { get; set; }

        public int month { get; set; }

        /// <summary>
        /// Both values are float, unlike the integer totals in SchoolRegisterWithAttendanceDrm, and
        /// no rate is computed from them here.
        /// </summary>
        public float attendance_count { get; set; }

        public float class_count { get; set; }
    }

    //管理者メニューで使用
    public class SchoolRegisterWithAttendanceDrm
    {
        public long student_id { get; set; }

        public string student_name { get; set; } = null!;

        public int class_id { get; set; }

        public string class_name { get; set; } = null!;

        public string course_name { get; set; } = null!;

        public string nationality { get; set; } = null!;

        public DateTime admission_date { get; set; }

        public DateTime permit_date { get; set; }

        public DateTime res_period_end { get; set; }

        public DateTime withdrawal_date { get; set; }

        /// <summary>
        /// The three rates are stored as given, and nothing in this class derives them from the
        /// totals below.
        /// </summary>
        public float attend_rate { get; set; }

        public float permit_rate { get; set; }

        public float month_rate { get; set; }

        public int sort_key { get; set; }

        public bool previous_class { get; set; }

        public int total_classes { get; set; }

        public int total_attendance { get; set; }

        public int total_tardiness { get; set; }

        public int total_earliness { get; set; }

        public int total_subtract { get; set; }

        public int monthly_classes { get; set; }

        public int monthly_attendance { get; set; }

        public int monthly_tardiness { get; set; }

        public int monthly_earliness { get; set; }

        public int monthly_subtract { get; set; }
    }
    /// <summary>
    /// Extends the register contract with the student's display name, the class name and a sort key
    /// for class listings.
    /// </summary>
    public class SchoolRegisterWithClassDrm : TELMEDOR.Scheme.Contract.School.SchoolRegisterDto
    {
        public string student_name { get; set; } = null!;

        public string class_name { get; set; } = null!;

        public int sort_key { get; set; }
    }


    /// <summary>
    /// Both lists hold StudentIdCountDrm pairs, so a student's entry in classes can be matched to
    /// the same student's entry in attends by student_id.
    /// </summary>
    public class AttendSituationCountsDrm
    {
        public List<StudentIdCountDrm>? classes { get; set; }

        public List<StudentIdCountDrm>? attends { get; set; }
    }

    public class StudentIdCountDrm
    {
        public long student_id { get; set; }
        public int counts { get; set; }
    }
}
