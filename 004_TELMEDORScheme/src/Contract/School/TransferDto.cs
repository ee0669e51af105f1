/*
 * Links a student to a leaving id under a transfer id.
 */
namespace TELMEDOR.Scheme.Contract.School;

public class TransferDto : ContractDto
{
    public int transfer_id { get; set; }

    public long student_id { get; set; }

    public int leaving_id { get; set; }
}
