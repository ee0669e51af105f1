/*
 * Pair of strings that describes a card device: its type and its token.
 */
namespace TELMEDOR.Scheme.Model.Data.Card;

public class CardDeviceInfo
{
    public string DeviceType {  get; set; }
    public string DeviceToken {  get; set; }

};
