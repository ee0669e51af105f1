/*
 * Channel view that adds the creator's display name to the channel contract.
 */
using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorChannelDvm : AdvtorChannelDto
    {
        public string creator_name { get; set; } = null!;
    }
}
