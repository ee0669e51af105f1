/*
 * Pairs leaving division and reason texts with numeric ids for the student, dropout, reason,
 * leaving and transfer. The ids read 0 and the strings read null until set.
 */
namespace TELMEDOR.Scheme.Model.View.School {
    public class LeavingReasonDvm {

        public string division_name { get; set; } = null!;

        public string leaving_all_name { get; set; } = null!;

        public int dropout_id { get; set; }

        public string reason { get; set; } = null!;

        public int reason_id { get; set; }

        public int leaving_id { get; set; }

        public long student_id { get; set; }

        public int transfer_id { get; set; }
    }
}
