/*
 * Extends the degree contract with a long recruit_id.
 */
namespace TELMEDOR.Scheme.Model.View.School
{
    using TELMEDOR.Scheme.Contract.School;

    public class DegreeDvm : DegreeDto 
    {
        public long recruit_id { get; set; }
    }
}
