/*
 * Pairs a long id with an int value; both default to zero.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class IdValueDvm
    {
        public long id { get; set; }
        public int value { get; set; }
    }
}
