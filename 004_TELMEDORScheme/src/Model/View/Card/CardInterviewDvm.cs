/*
 * Interview view that adds the login name and staff name to the interview contract.
 */
using TELMEDOR.Scheme.Contract.Card;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardInterviewDvm : CardInterviewDto
    {
        public string login_name { get; set; } = null!;

        public string staff_name { get; set; } = null!;
    }
}
