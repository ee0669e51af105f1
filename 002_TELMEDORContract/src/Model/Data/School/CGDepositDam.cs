/*
 * Derives from CGDepositDto and adds no members; CGDetailDam lists these in deposits.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.Data.School
{
    public class CGDepositDam : CGDepositDto
    {
    }
}
