/*
 * Holds a monthly attendance report made of three parts: a class list, the students with their
 * class, and per-student counts keyed by year and month. Students link to classes by class_id, and
 * counts link to students by student_id. AttendanceClassListDrm reuses the class fields and adds a
 * nested student list.
 */
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Report.School
{
    public class AttendanceStatusDrm
    {
        public List<AttendanceStatusClassDrm> classes { get; set; }
        public List<AttendanceStatusStudentDrm> students { get; set; }
        public List<AttendanceStatusCountDrm> counts { get; set; }
    }

    public class AttendanceStatusClassDrm
    {
        public int class_id { get; set; }
        public string class_name { get; set; }
    }

    public class AttendanceStatusStudentDrm
    {
        public long student_id { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public string student_name { get; set; }
        public int class_id { get; set; }
    }

    public class AttendanceClassListDrm : AttendanceStatusClassDrm
    {
        public List<AttendanceStatusStudentDrm> students { get; set; }
    }

    public class AttendanceStatusCountDrm
    {
        public long student_id { get; set; }
        public int year { get; set; }
        public int month { get; set; }
        /// <summary>
        /// Stored as float, so a count can hold fractional values.
        /// </summary>
        public float attendance_count { get; set; }
        public float class_count { get; set; }
    }
}
