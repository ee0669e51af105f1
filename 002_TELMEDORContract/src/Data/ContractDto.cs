/*
 * Gives every derived data class an integer row_state to carry.
 */
using TELMEDOR.Scheme.Contract;

namespace TELMEDOR.Contract.Data;

public class ContractDto : IContractDto
{
    public int row_state { get; set; }
}
