/*
 * Holds a first and a last integer; nothing here checks that first is not greater than last.
 */
namespace TELMEDOR.Contract.Model.View.School
{
    public class ApplyRangeDvm
    {
        public int first { get; set; }
        public int last { get; set; }
    }
}
