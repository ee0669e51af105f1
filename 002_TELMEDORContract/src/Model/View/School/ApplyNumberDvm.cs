/*
 * Groups one ApplyCountDvm, one ApplyRangeDvm and a list of ApplyRangeDvm; all three are reference
 * types and stay null until set.
 */
namespace TELMEDOR.Contract.Model.View.School
{
    public class ApplyNumberDvm
    {
        public ApplyCountDvm apply { get; set; }
        public ApplyRangeDvm range { get; set; }
        public List<ApplyRangeDvm> numbers { get; set; }
    }
}
