namespace TELMEDOR.Scheme.Contract;

/// <summary>
/// TELMEDOR Dto の基底クラス
/// </summary>
public class ContractDto: IContractDto
{
    /// <summary>
    /// Dto の状態
    /// </summary>
    public int row_state { get; set; }
}
