/*
 * Passport view that adds the student and permit names and a hash string for the front and for the
 * back.
 */
using TELMEDOR.Scheme.Contract.Card;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardPassportDvm : CardPassportDto
    {
        public string student_name { get; set; } = null!;

        public string permit_name { get; set; } = null!;

        public string front_hash { get; set; } = null!;

        public string back_hash { get; set; } = null!;
    }
}
