namespace TELMEDOR.Contract.Extension
{
    /// <summary>
    /// Sole member row_state is an int whose values are not defined here.
    /// </summary>
    public interface IContractDto
    {
        int row_state { get; set; }
    }
}
