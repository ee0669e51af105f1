/*
 * Extends StudentMoveClassDam into a student search filter. It adds name and nation text, a
 * leaving year and months, and an enroll status. It also adds course, career, dormitory,
 * out-action, agent, gender and visa ids, a BillYesNo integer, and attendance rate and date
 * limits.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class StudentSearchDam : StudentMoveClassDam
    {
        public string NationCode { get; set; }
        public string NameFurigana { get; set; }
        public string KanjiOrEnglish { get; set; }
        public int LeavingYear { get; set; }
        public List<int> LeavingMonths { get; set; }
        public int EnrollStatus { get; set; }
        public List<int> CourseIds { get; set; }
        public int CareerId { get; set; }
        public List<int> DormitoryIds { get; set; }
        public List<int> OutActionIds { get; set; }
        public int AgentId { get; set; }
        public int GenderId { get; set; }
        public int VisaId { get; set; }
        public int BillYesNo { get; set; }
        /// <summary>
        /// AdmissionPercent, RenewalPercent and AttendUnderPercent are floats. AttendUnderChecked
        /// and RoundingChecked are separate booleans, so a percent value is carried whether or not
        /// its flag is set.
        /// </summary>
        public float AdmissionPercent { get; set; }
        public float RenewalPercent { get; set; }
        public DateTime AttendRateYM { get; set; }
        public float AttendUnderPercent { get; set; }
        public bool AttendUnderChecked { get; set; }
        public DateTime AttendCloseDay { get; set; }
        public DateTime StayLimitDay { get; set; }
        /// <summary>
        /// LessOrUpper is a plain int, and this class places no limit on its values.
        /// </summary>
        public int LessOrUpper { get; set; }
        public bool RoundingChecked { get; set; }
    }
}
