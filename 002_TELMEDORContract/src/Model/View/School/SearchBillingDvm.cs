/*
 * Extends SearchBillingDataDvm with billing figures, flag-and-memo groups, a billing date and a
 * phone number. The money-like values are plain ints, so no fraction is kept and no relation
 * between amount, deposit and balance is enforced here.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class SearchBillingDvm: SearchBillingDataDvm
    {
        public int deposit_type { get; set; }
        /// <summary>
        /// Nullable int, unlike deposit_type, so an absent value is distinct from zero.
        /// </summary>
        public int? deposit_bank { get; set; }
        public int amount { get; set; }
        public int deposit { get; set; }
        public int balance { get; set; }
        public bool refund_flag { get; set; }

        /// <summary>
        /// billing_id is an int, while student and recruit ids elsewhere in these views are long.
        /// </summary>
        public int billing_id { get; set; }
        public string volume_no { get; set; }
        /// <summary>
        /// difference, commission and pending each come as a value, a bool flag and an optional
        /// memo; the flag is set on its own, so a value of 0 with its flag true is representable.
        /// </summary>
        public int difference { get; set; }
        public bool difference_flag { get; set; }
        /// <summary>
        /// Memos are marked string? while volume_no and phone1 are plain string, so null is an
        /// expected value only for the memos.
        /// </summary>
        public string? difference_memo { get; set; }

        public int commission { get; set; }
        public bool commission_flag { get; set; }
        public string? commission_memo { get; set; }
        public int pending { get; set; }
        public bool pending_flag { get; set; }
        public string? pending_memo { get; set; }
        public string? memo { get; set; }

        public DateTime billing_date { get; set; }
        public string phone1 { get; set; }

    }
}
