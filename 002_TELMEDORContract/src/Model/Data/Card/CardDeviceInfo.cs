/*
 * Pairs a DeviceType string with a DeviceToken string.
 */
namespace TELMEDOR.Contract.Model.Data.Card;

public class CardDeviceInfo
{
    public string DeviceType { get; set; }
    public string DeviceToken { get; set; }
}
