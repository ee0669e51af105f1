/*
 * Mode selector with None (0) as the default and BatchBill (1).
 */
namespace TELMEDOR.Domain.Enums
{
    public enum ExtraMode
    {
        None = 0,
        BatchBill = 1,
    }
}
