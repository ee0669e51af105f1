/*
 * Login code and password for a card, plus a flag for whether to keep them saved.
 */
namespace TELMEDOR.Scheme.Model.Data.Card;

public class CardSavePassword
{
    public bool IsSave {  get; set; }
    public string LoginCode { get; set; }
    public string Password { get; set; }
}
