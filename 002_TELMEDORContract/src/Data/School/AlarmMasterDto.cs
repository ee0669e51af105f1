/*
 * Describes one alarm definition: its message, a usage_flag and three dates, with its per-staff
 * entries carried in details.
 */
using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Data.School;

public class AlarmMasterDto : ContractDto
{
    public int alarm_id { get; set; }
    public string alarm_name { get; set; }
    public bool usage_flag { get; set; }
    public string message { get; set; }
    public DateTime prev_date { get; set; }
    public DateTime start_date { get; set; }
    public DateTime end_date { get; set; }

    /// <summary>
    /// Stays null unless a caller assigns a list, so readers must check it before iterating.
    /// </summary>
    public List<AlarmDetailDto> details { get; set; }
}
