/*
 * Ties a long recruit_id to an apply_no, the apply_date and an apply_year.
 */
using System;

namespace TELMEDOR.Contract.Data.School;

public class ApplyNumberDto : ContractDto
{
    public long recruit_id { get; set; }
    public int apply_no { get; set; }
    public DateTime apply_date { get; set; }
    public int apply_year { get; set; }
}
