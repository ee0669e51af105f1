/*
 * Flat view models for per-student attendance output. AttendStudentDvm gathers identity,
 * admission, residence and withdrawal fields along with two sets of class counts. AttendTotalDvm
 * holds one student's counts and rate. AttendTotalMonthDvm adds a month to those same counts.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using System;

    public class AttendStudentDvm
    {
        public string student_name { get; set; }

        public DateTime admission_date { get; set; }
        public int admission_year { get; set; }
        public int admission_month { get; set; }
        /// <summary>
        /// The admission date is carried three ways: as a DateTime, as separate year and month
        /// ints, and as a string. Nothing here keeps them in step, so whoever fills one must fill
        /// the others.
        /// </summary>
        public string admission_year_month { get; set; }
        public DateTime permit_date { get; set; }
        public string nationality { get; set; }
        public string gender { get; set; }
        public int gender_id { get; set; }
        public long student_id { get; set; }
        public string class_name { get; set; }
        public string name_furigana { get; set; }
        public DateTime withdrawal_date { get; set; }
        /// <summary>
        /// attendance1 to attendance3 are plain floats with no stated range, and each defaults to 0
        /// when unset.
        /// </summary>
        public float attendance1 { get; set; }
        public float attendance2 { get; set; }
        public float attendance3 { get; set; }

        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public DateTime birth_date { get; set; }
        /// <summary>
        /// Like the other dates, this one is non-nullable, so an unfilled value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime date_entry_to_jp { get; set; }
        public string home_address { get; set; }
        public string home_phone { get; set; }
        public string address { get; set; }
        public string qualitification { get; set; }
        public string course_name { get; set; }
        public DateTime graduation_date { get; set; }
        public string passport_remark { get; set; }
        public DateTime res_period_start { get; set; }
        public DateTime res_period_end { get; set; }
        /// <summary>
        /// The total_* and permit_* groups hold the same four kinds of count. Each is an int that
        /// defaults to 0, and nothing here checks one group against the other.
        /// </summary>
        public int total_classes { get; set; }
        public int total_attendance { get; set; }
        public int total_tardiness { get; set; }
        public int total_earliness { get; set; }
        public int permit_classes { get; set; }
        public int permit_attendance { get; set; }
        public int permit_tardiness { get; set; }
        public int permit_earliness { get; set; }
        public string agent_name { get; set; }
        public string charger { get; set; }
        public string withdrawal_remark { get; set; }
        public string division_name_leaving3 { get; set; }
        public string reason_leaving3 { get; set; }
    }

    public class AttendTotalDvm
    {
        public long student_id { get; set; }
        public int total_classes { get; set; }
        public int total_attendance { get; set; }
        public int total_tardiness { get; set; }
        public int total_earliness { get; set; }
        public int total_subtract { get; set; }
        /// <summary>
        /// attend_rate is a float here but a double in AttendSituationRatioDvm.
        /// </summary>
        public float attend_rate { get; set; }
    }

    public class AttendTotalMonthDvm : AttendTotalDvm
    {
        /// <summary>
        /// month is a plain int with no range check.
        /// </summary>
        public int month { get; set; }
    }
}
