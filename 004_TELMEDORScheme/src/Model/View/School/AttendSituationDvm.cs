/*
 * Attendance situation view models. AttendSituationDvm widens the situation contract with student,
 * class and admission fields. AttendSituationRatioDvm carries one student's time totals and rate
 * together with a list of those situations. AttendSituationMonthDvm adds a base month to that
 * summary and inherits the list.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract.School;
    using System;
    using System.Collections.Generic;

    public class AttendSituationDvm : AttendSituationDto
    {
        public int sequence_no { get; set; }
        public string student_name { get; set; }
        public string name_kanji { get; set; }
        public string name_en { get; set; }
        public int class_id { get; set; }
        public string class_name { get; set; }
        public int course_id { get; set; }

        /// <summary>
        /// These dates are non-nullable, so an unset one reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime withdrawal_date { get; set; }
        public DateTime graduation_date { get; set; }
        public DateTime permit_date { get; set; }
        public DateTime admission_date { get; set; }
        public int admission_year { get; set; }
        public int admission_month { get; set; }

        public int sort_key { get; set; }
    }

    public class AttendSituationRatioDvm
    {
        public long student_id { get; set; }
        public int class_time { get; set; }
        public int attend_time { get; set; }
        public int early_time { get; set; }
        public int late_time { get; set; }
        public int subtract_time { get; set; }
        /// <summary>
        /// attend_rate is a double here, while AttendTotalDvm stores its rate as float, so copying
        /// from this type to that one needs an explicit narrowing cast.
        /// </summary>
        public double attend_rate { get; set; }

        /// <summary>
        /// The list has no initializer and stays null until assigned.
        /// </summary>
        public List<AttendSituationDvm> situations { get; set; }
    }

    public class AttendSituationMonthDvm : AttendSituationRatioDvm
    {
        public DateTime base_month { get; set; }
    }
}
