/*
 * Logs one user action: the machine's ip_address, pc_name and volume_no, the user_id and
 * user_name, the created timestamp, the menu_name and event_name, and a remark.
 */
using System;

namespace TELMEDOR.Contract.Data.School;

public class BlackBoxDto : ContractDto
{
    public int blackbox_id { get; set; }
    public string ip_address { get; set; }
    public string pc_name { get; set; }
    public string volume_no { get; set; }
    public string user_id { get; set; }
    public string user_name { get; set; }
    public DateTime created { get; set; }
    public string menu_name { get; set; }
    public string event_name { get; set; }
    public string remark { get; set; }
}
