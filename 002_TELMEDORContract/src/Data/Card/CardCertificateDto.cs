using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Data.Card;

/// <summary>
/// Certificate request from a student card, holding its items in certificates.
/// </summary>
public class CardCertificateDto : ContractDto
{
    public int certificate_id { get; set; }

    public string student_code { get; set; }

    public DateTime apply_date { get; set; }

    public DateTime complete_date { get; set; }

    public int submit_id { get; set; }

    public string submit_etc { get; set; }

    public int receipt_id { get; set; }

    public string receipt_name { get; set; }

    public string receipt_address { get; set; }

    public int payment_id { get; set; }

    public int deposit_id { get; set; }

    public string remark { get; set; }

    /// <summary>
    /// Nullable: null means no item list was supplied, which differs from an empty list.
    /// </summary>
    public List<NameOfCertDto> certificates { get; set; }
}

/// <summary>
/// One requested certificate line with quantity, fee and its own state.
/// </summary>
public class NameOfCertDto
{
    public int issue_id { get; set; }

    public string name { get; set; }

    public int quantity { get; set; }

    public int fee { get; set; }

    public int state_id { get; set; }

    /// <summary>
    /// Reason text used when this line is rejected.
    /// </summary>
    public string reject_reason { get; set; }

}
