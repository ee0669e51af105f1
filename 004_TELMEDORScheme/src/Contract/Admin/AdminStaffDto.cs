namespace TELMEDOR.Scheme.Contract.Admin
{
    /// <summary>
    /// AdminDB 職員 Dto
    /// </summary>
    public class AdminStaffDto: ContractDto
    {
    }
}
