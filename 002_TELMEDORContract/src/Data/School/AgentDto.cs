/*
 * Describes one agent record identified by the integer agent_id, with names, contact details,
 * registration_no, nation_code and a usage_flag. Every text field stays null until set.
 */
namespace TELMEDOR.Contract.Data.School;

public class AgentDto : ContractDto
{
    public int agent_id { get; set; }
    public string agent_name { get; set; }
    public string full_name { get; set; }
    public string manager { get; set; }
    public string charger { get; set; }
    public string address { get; set; }
    public string phone { get; set; }
    public string fax { get; set; }
    public string registration_no { get; set; }
    public string email { get; set; }
    public string nation_code { get; set; }
    public bool usage_flag { get; set; }
}
