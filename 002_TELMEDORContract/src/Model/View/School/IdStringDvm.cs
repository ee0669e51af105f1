/*
 * Pairs a long id with a string value, which is null when unset.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class IdStringDvm
    {
        public long id { get; set; }
        public string value { get; set; }
    }
}
