/*
 * CGDetailDto plus category and subject names, a balance, two sort keys and its CGDepositDam
 * entries.
 */
using TELMEDOR.Scheme.Contract.School;

namespace TELMEDOR.Scheme.Model.Data.School;

public class CGDetailDam : CGDetailDto
{
    public string category_name { get; set; }
    public string subject_name { get; set; }
    public int balance { get; set; }
    public int csort_key { get; set; }
    public int ssort_key { get; set; }
    public List<CGDepositDam> deposits { get; set; }
}
