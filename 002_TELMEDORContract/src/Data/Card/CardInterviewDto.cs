using System;

namespace TELMEDOR.Contract.Data.Card;

/// <summary>
/// Student request for an interview; confirm_date and staff_code are filled once it is arranged.
/// </summary>
public class CardInterviewDto : ContractDto
{
    public int interview_id { get; set; }

    public string student_code { get; set; }

    public DateTime apply_date { get; set; }

    public DateTime wish_date { get; set; }

    public DateTime confirm_date { get; set; }

    public string staff_code { get; set; }

    public string title { get; set; }

    public string content { get; set; }

    public string remark { get; set; }

    /// <summary>
    /// Request state held as an int code.
    /// </summary>
    public int state_id { get; set; }
}
