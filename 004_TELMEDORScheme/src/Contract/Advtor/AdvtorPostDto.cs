namespace TELMEDOR.Scheme.Contract.Advtor
{
    /// <summary>
    /// 記事 Dto
    /// </summary>
    public class AdvtorPostDto: ContractDto
    {
    }
}
