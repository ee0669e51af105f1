/*
 * Holds one interview request for a student: the request, wished and confirmed dates, a staff
 * code, a title, content, a remark and a state id.
 */
using System;

namespace TELMEDOR.Scheme.Contract.Card;

public class CardInterviewDto : ContractDto
{
    public int interview_id { get; set; }

    public string student_code { get; set; } = null!;

    public DateTime apply_date { get; set; }

    public DateTime wish_date { get; set; }

    /// <summary>
    /// The type is a non-nullable DateTime, so a record that never set this date holds
    /// DateTime.MinValue.
    /// </summary>
    public DateTime confirm_date { get; set; }

    public string staff_code { get; set; } = null!;

    public string title { get; set; } = null!;

    public string content { get; set; } = null!;

    public string remark { get; set; } = null!;

    public int state_id { get; set; }
}
