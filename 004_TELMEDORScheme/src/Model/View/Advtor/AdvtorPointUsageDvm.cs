/*
 * One point usage row with a sequence number, category and usage texts, a count and points.
 */
using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorPointUsageDvm
    {
        public int seqno { get; set; }

        public string category { get; set; } = null!;

        public string usage { get; set; } = null!;

        public int count { get; set; }

        public int point { get; set; }
    }
}
