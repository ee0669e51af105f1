/*
 * Carries a LoginCode and a Password together with an IsSave flag.
 */
namespace TELMEDOR.Contract.Model.Data.Card;

public class CardSavePassword
{
    public bool IsSave { get; set; }
    public string LoginCode { get; set; }
    public string Password { get; set; }
}
