/*
 * Point view that adds status, usage and state texts, a count, and the corporate and school names
 * to the point contract.
 */
using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorPointDvm : AdvtorPointDto
    {
        public string status { get; set; } = null!;

        public int count { get; set; }

        public string usage { get; set; } = null!;

        public string state { get; set; } = null!;

        public string corporate_name { get; set; } = null!;

        public string school_name { get; set; } = null!;
    }
}
