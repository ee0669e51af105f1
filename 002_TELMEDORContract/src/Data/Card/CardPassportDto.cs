using System;

namespace TELMEDOR.Contract.Data.Card;

/// <summary>
/// Passport and residence card data submitted from a student card.
/// </summary>
public class CardPassportDto : ContractDto
{
    public string student_code { get; set; }

    public int residence_id { get; set; }

    public DateTime date_entry_to_jp { get; set; }

    public DateTime res_period_start { get; set; }

    public DateTime res_period_end { get; set; }

    public int apply_no { get; set; }

    public DateTime acceptance_date { get; set; }

    public string passport_no { get; set; }

    public DateTime issue_date { get; set; }

    public DateTime expiration_date { get; set; }

    public string immigration_control_no { get; set; }

    public string foreigner_reg_no { get; set; }

    public string remark { get; set; }

    public string duration_stay { get; set; }

    public string permit_comment { get; set; }

    public DateTime publish_date { get; set; }

    public string visa_comment { get; set; }

    public int permit_id { get; set; }

    /// <summary>
    /// Residence card images, nullable when not uploaded.
    /// </summary>
    public byte[] card_front { get; set; }

    public byte[] card_back { get; set; }
}
