/*
 * Base criteria shared by StudentAttendDam, StudentDialogDam and StudentSearchDam: a StudentId, an
 * admission year with a list of months, class ids, the InSchool integer and an InSchoolDate. Both
 * lists are null until assigned.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class StudentMoveClassDam
    {
        public long StudentId { get; set; }
        public int AdmissionYear { get; set; }
        public List<int> AdmissionMonths { get; set; }
        public List<int> ClassIds { get; set; }
        public int InSchool { get; set; }
        public DateTime InSchoolDate { get; set; }
    }
}
