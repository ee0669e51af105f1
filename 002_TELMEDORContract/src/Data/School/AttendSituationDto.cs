/*
 * Records one student's attendance for a single attend_date: late_tardy and early_leave counts,
 * twelve boolean slots, the class_time, edit and new-row flags, and a remark.
 */
using System;

namespace TELMEDOR.Contract.Data.School;

public class AttendSituationDto : ContractDto
{
    public long student_id { get; set; }
    public DateTime attend_date { get; set; }
    public int late_tardy { get; set; }
    public int early_leave { get; set; }
    /// <summary>
    /// The twelve flags h1 through h12 are independent booleans, each false until set.
    /// </summary>
    public bool h1 { get; set; }
    public bool h2 { get; set; }
    public bool h3 { get; set; }
    public bool h4 { get; set; }
    public bool h5 { get; set; }
    public bool h6 { get; set; }
    public bool h7 { get; set; }
    public bool h8 { get; set; }
    public bool h9 { get; set; }
    public bool h10 { get; set; }
    public bool h11 { get; set; }
    public bool h12 { get; set; }
    public int class_time { get; set; }
    public bool edit_flag { get; set; }
    public bool is_new { get; set; }
    public string remark { get; set; }
}
