/*
 * Holds one dated attendance-condition record for a student: the charger, a level_id, eight
 * free-text sub fields, an absence period, and text for the absence reason and class attitude.
 */
using System;

namespace TELMEDOR.Contract.Data.School;

public class AttendConditionDto : ContractDto
{
    public long student_id { get; set; }
    public DateTime created { get; set; }
    public string charger { get; set; }
    public int level_id { get; set; }
    public string sub1 { get; set; }
    public string sub2 { get; set; }
    public string sub3 { get; set; }
    public string sub4 { get; set; }
    public string sub5 { get; set; }
    public string sub6 { get; set; }
    public string sub7 { get; set; }
    public string sub8 { get; set; }
    /// <summary>
    /// The period runs from absent_period_s to absent_period_e, and unset ends read
    /// DateTime.MinValue.
    /// </summary>
    public DateTime absent_period_s { get; set; }
    public DateTime absent_period_e { get; set; }
    public string reason_absence { get; set; }
    public string class_attitude { get; set; }
}
