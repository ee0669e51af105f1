/*
 * Extends ClassTransferDto from the Scheme contract namespace with previous_name and reason_name
 * display strings.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Contract.Model.View.School
{
    public class ClassTransferDvm : ClassTransferDto
    {
        public string previous_name { get; set; }
        public string reason_name { get; set; }
    }
}
