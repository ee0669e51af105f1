/*
 * Pairs a long id with a DateTime value, which reads as DateTime.MinValue when unset.
 */
using TELMEDOR.Contract.Data.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class IdDateTimeDvm
    {
        public long id { get; set; }
        public DateTime value { get; set; }
    }
}
