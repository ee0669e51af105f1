/*
 * Stores one counsel entry for a student: a year_month, the counsel_date, the text content and the
 * charger.
 */
using System;

namespace TELMEDOR.Contract.Data.School;

public class AttendCounselDto : ContractDto
{
    public long student_id { get; set; }
    public DateTime year_month { get; set; }
    public string content { get; set; }
    public DateTime counsel_date { get; set; }
    public string charger { get; set; }
}
