/*
 * CGDepositDto with nothing added, used as the deposit item of CGDetailDam.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.Data.School;

public class CGDepositDam : CGDepositDto
{
}
