/*
 * Product view that adds a selected flag, channel and creator names, a state text, and a sales
 * quota and sales count.
 */
using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorProductDvm : AdvtorProductDto
    {
        public bool selected { get; set; }

        public string channel_name { get; set; } = null!;

        public string creator_name { get; set; } = null!;

        public string state { get; set; } = null!;

        public int sales_quota { get; set; }

        public int sales_count { get; set; }
    }
}
