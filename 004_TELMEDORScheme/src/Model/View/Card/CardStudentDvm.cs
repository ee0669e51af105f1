/*
 * Student view for the card side that adds a school number, a re-entered password, a picture hash,
 * an enrollment status, a compare_id and the nationality name to the student contract.
 */
using TELMEDOR.Scheme.Contract.Card;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardStudentDvm : CardStudentDto
    {
        public int school_no { get; set; }

        public string re_password { get; set; } = null!;

        public string picture_hash { get; set; } = null!;

        public int enroll_status_id { get; set; }

        public int compare_id { get; set; }

        public string nation_name { get; set; } = null!;
    }
}
