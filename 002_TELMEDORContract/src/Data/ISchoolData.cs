namespace TELMEDOR.Contract.Data
{
    /// <summary>
    /// Lets shared code filter DTOs by school through school_id.
    /// </summary>
    public interface ISchoolData
    {
        int school_id { get; set; }
    }
}
