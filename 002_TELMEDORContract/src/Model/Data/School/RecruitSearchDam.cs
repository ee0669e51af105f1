/*
 * Gathers recruit search criteria in one flat object. It holds the admission year and months,
 * nation and name text, and ids for student, recruit, agent, visa, gender and category. It also
 * has lists of course, class, dormitory and out-action ids, several integer Idx selectors, and
 * From/Till date pairs for deposit, billing and next billing.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class RecruitSearchDam
    {
        public int AdmissionYear { get; set; }
        /// <summary>
        /// Like every List&lt;int&gt; member here, this stays null unless assigned. An unset int
        /// reads 0, so an unset field looks the same as an explicit 0.
        /// </summary>
        public List<int> AdmissionMonths { get; set; }
        public int Migration { get; set; }
        public int Cancellation { get; set; }
        public string NationCode { get; set; }
        public string KanjiOrEnglish { get; set; }
        public long StudentId { get; set; }
        public List<int> CourseIds { get; set; }
        public List<int> ClassIds { get; set; }
        public int AgentId { get; set; }
        public List<int> DormitoryIds { get; set; }
        public int GenderId { get; set; }
        public int InSchool { get; set; }
        public DateTime InSchoolDate { get; set; }
        public long RecruitId { get; set; }
        public int DepositIdx { get; set; }
        public int OverPayIdx { get; set; }
        public int DataTypeIdx { get; set; }
        public int CommissionIdx { get; set; }
        public int ProcessedIdx { get; set; }
        public int CategoryId { get; set; }
        /// <summary>
        /// Each From/Till pair is two separate DateTime bounds, and the class does not check that
        /// From precedes Till. Unset bounds read DateTime.MinValue.
        /// </summary>
        public DateTime DepositFrom { get; set; }
        public DateTime DepositTill { get; set; }
        public DateTime BillingFrom { get; set; }
        public DateTime BillingTill { get; set; }
        public DateTime NextBillingFrom { get; set; }
        public DateTime NextBillingTill { get; set; }
        public int LeavingYear { get; set; }
        public List<int> LeavingMonths { get; set; }
        public int BillingIdx { get; set; }
        public List<int> OutActionIds { get; set; }
        public int VisaId { get; set; }
        public int ApplyNo { get; set; }
    }
}
