namespace TELMEDOR.Scheme.Contract.Admin
{
    /// <summary>
    /// 利用者向け掲示板 Dto
    /// </summary>
    public class AdminBoarderDto: ContractDto
    {
    }
}
