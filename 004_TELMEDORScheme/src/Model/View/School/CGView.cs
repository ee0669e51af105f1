/*
 * View models built around the CG contracts. CGMasterDvm adds student and enrollment fields to a
 * master record and nests its CGDetailDvm lines and CGDepositDvm entries. CGPresetDvm and
 * BillingSubjectDvm pair contract rows with category data and two sort keys. BillingDepositDvm
 * extends the three-part key in DepositNoDvm with amounts and dates. CGReceiptDvm bundles four
 * id/value lists.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using System;
    using System.Collections.Generic;
    using TELMEDOR.Scheme.Contract.School;

    /// <summary>
    /// This class adds no members, so it exposes exactly what CGDepositDto declares.
    /// </summary>
    public class CGDepositDvm : CGDepositDto 
    {
    }

    public class CGDetailDvm : CGDetailDto 
    {
        public string category_name { get; set; }
        public string subject_name { get; set; }
        public int balance { get; set; }
        /// <summary>
        /// The same two ints, csort_key and ssort_key, recur in CGPresetDvm and BillingSubjectDvm.
        /// Nothing here fixes which of them orders first.
        /// </summary>
        public int csort_key { get; set; }
        public int ssort_key { get; set; }
    }

    public class CGMasterDvm : CGMasterDto 
    {
        public string student_name { get; set; }
        public string nation_code { get; set; }
        public int course_id { get; set; }
        public int class_id { get; set; }
        public int agent_id { get; set; }
        public string enroll_status { get; set; }
        public System.DateTime admission_ym { get; set; }
        public System.DateTime admission_date { get; set; }
        public System.DateTime withdrawal_date { get; set; }
        /// <summary>
        /// Both nested lists start out null, so serializers and callers see null rather than an
        /// empty list until the lists are set.
        /// </summary>
        public List<CGDetailDvm> details { get; set; }
        public List<CGDepositDvm> deposits { get; set; }
    }

    public class CGPresetDvm : CGPresetDto 
    {
        public int category_id { get; set; }
        public int amount { get; set; }
        public int period_title { get; set; }
        public int period_id { get; set; }
        /// <summary>
        /// consumption_tax is the only float among these preset fields; amount and the other values
        /// are ints.
        /// </summary>
        public float consumption_tax { get; set; }
        public int csort_key { get; set; }
        public int ssort_key { get; set; }
    }
    
    public class BillingSubjectDvm : CGSubjectDto
    {
        public string display_name { get; set; }
        public string category_name { get; set; }
        public int csort_key { get; set; }
        public int ssort_key { get; set; }
    }

    /// <summary>
    /// billing_id, detail_no and deposit_no are the only data in this class, and BillingDepositDvm
    /// inherits all three.
    /// </summary>
    public class DepositNoDvm
    {
        public int billing_id { get; set; }
        public int detail_no { get; set; }
        public int deposit_no { get; set; }
    }

    public class BillingDepositDvm : DepositNoDvm 
    {
        public string subject_name { get; set; }
        /// <summary>
        /// base_amount and deposit are ints, so a fractional amount has to be rounded before it is
        /// stored. A loss that is not set defaults to false.
        /// </summary>
        public int base_amount { get; set; }
        public int deposit { get; set; }
        public bool loss { get; set; }
        /// <summary>
        /// Each of these three dates is non-nullable and reads as DateTime.MinValue when unset.
        /// </summary>
        public DateTime deposit_date { get; set; }
        public DateTime start_date { get; set; }
        public DateTime end_date { get; set; }
    }

    public class CGReceiptDvm
    {
        /// <summary>
        /// Each of the four lists is null until assigned.
        /// </summary>
        public List<IdValueDvm> category_ids { get; set; }
        public List<IdValueDvm> subject_ids { get; set; }
        public List<IdValueDvm> bank_ids { get; set; }
        public List<IdValueDvm> type_ids { get; set; }
    }
    
}
