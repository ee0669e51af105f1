namespace TELMEDOR.Contract.Data
{
    /// <summary>
    /// sort_key is an int whose ordering use lies outside this type.
    /// </summary>
    public interface ISortKeyDto
    {
        int sort_key { get; set; }
    }
}
