/*
 * Extends the StudentMoveClassDam criteria with an attendance close day, a residence period end,
 * name text, course ids and a nation code. It also holds a float AttendanceRate, an AttendanceIdx
 * and a Rounding flag.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class StudentAttendDam : StudentMoveClassDam
    {
        public DateTime AttendCloseDay { get; set; }
        public DateTime ResPeriodEnd { get; set; }

        public string KanjiOrEnglish { get; set; }
        public List<int> CourseIds { get; set; }
        public string NationCode { get; set; }
        public float AttendanceRate { get; set; }
        public int AttendanceIdx { get; set; }
        public bool Rounding { get; set; }
    }
}
