/*
 * Holds one student's contact data, keyed by the long student_id: a home address and phone, a zip
 * code, and a second address with dormitory_id and room_no. It also carries two phones and two
 * emails.
 */
namespace TELMEDOR.Contract.Data.School;

public class AddressDto : ContractDto
{
    public long student_id { get; set; }
    public string home_address { get; set; }
    public string home_phone { get; set; }
    public string zip_code { get; set; }
    public string address { get; set; }
    public int dormitory_id { get; set; }
    public string room_no { get; set; }
    public string phone1 { get; set; }
    public string phone2 { get; set; }
    public string email1 { get; set; }
    public string email2 { get; set; }
}
