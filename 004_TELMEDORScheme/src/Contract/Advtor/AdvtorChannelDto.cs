namespace TELMEDOR.Scheme.Contract.Advtor
{
    /// <summary>
    /// 広告媒体 Dto
    /// </summary>
    public class AdvtorChannelDto: ContractDto
    {
    }
}
