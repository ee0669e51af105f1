/*
 * Flattens one selected student row from many areas into a single object. It holds billing data
 * (BillingId, VolumeNo, Commission, Amount), recruit and student ids, names in several forms and
 * nationality, and apply number. It also holds course, class and agent names, the leaving,
 * withdrawal, graduation, admission and residence dates, level and certificate numbers, passport
 * and address data.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class StudentSelectDam
    {
        public int BillingId { get; set; }
        public string VolumeNo { get; set; }
        public int Commission { get; set; }
        public long RecruitId { get; set; }
        public long StudentId { get; set; }
        /// <summary>
        /// Amount, like BillingId and Commission, is an int, so it holds whole values only.
        /// </summary>
        public int Amount { get; set; }
        public string StudentName { get; set; }
        public string NameKanji { get; set; }
        public string NameEn { get; set; }
        public string NameFurigana { get; set; }
        public string Nationality { get; set; }
        public string NationalityEn { get; set; }
        public int ApplyNo { get; set; }
        public string CourseName { get; set; }
        public string ClassName { get; set; }
        public string AgentName { get; set; }
        public bool ExtraPermission { get; set; }
        public bool Reentry { get; set; }
        /// <summary>
        /// None of the DateTime members is nullable, so each reads DateTime.MinValue when left
        /// unset.
        /// </summary>
        public DateTime LeavingDate { get; set; }
        public int ReasonId { get; set; }
        public string DropoutReason { get; set; }
        /// <summary>
        /// AttendRate is a float, unlike the integer ids around it.
        /// </summary>
        public float AttendRate { get; set; }
        public DateTime ResidenceEndDate { get; set; }
        public DateTime BirthDate { get; set; }
        public DateTime WithdrawalDate { get; set; }
        public DateTime GraduationDate { get; set; }
        public int GenderId { get; set; }
        public DateTime AdmissionDate { get; set; }
        public string ForeignerRegNo { get; set; }
        public string Address { get; set; }
        public int LearningCertificateNo { get; set; }
        public int LevelId { get; set; }
        public string LevelName { get; set; }
        public string LevelNameEn { get; set; }
        public bool ExecutionFlag { get; set; }
        public DateTime ApplyDate { get; set; }
        public int PostGraduationPlanId { get; set; }
        /// <summary>
        /// CourseIds is the only list member, and it stays null unless assigned.
        /// </summary>
        public List<int> CourseIds { get; set; }
        public string PassportNo { get; set; }
        public string DivisionName { get; set; }
        /// <summary>
        /// PermitMonth and PermitDay are two separate ints, not one date.
        /// </summary>
        public int PermitMonth { get; set; }
        public int PermitDay { get; set; }
        public string HomeAddress { get; set; }
        public string HomePhone1 { get; set; }
        public string Qualification { get; set; }
    }
}
