/*
 * Flat record linking a student_id to division and leaving names, a reason text and four integer
 * ids (dropout, reason, leaving, transfer); the ids are plain ints, so a zero cannot be told apart
 * from an unset value.
 */
using TELMEDOR.Contract.Data;

namespace TELMEDOR.Contract.Model.View.School
{
    public class LeavingReasonDvm
    {
        public string division_name { get; set; }
        public string leaving_all_name { get; set; }
        public int dropout_id { get; set; }
        public string reason { get; set; }
        public int reason_id { get; set; }
        public int leaving_id { get; set; }
        public long student_id { get; set; }
        public int transfer_id { get; set; }
    }
}
