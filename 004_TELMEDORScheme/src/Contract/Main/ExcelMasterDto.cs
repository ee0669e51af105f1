/*
 * Defines one Excel item: an id, a numeric code, a display name, a field name and a display flag.
 */
namespace TELMEDOR.Scheme.Contract.Main
{
    public class ExcelMasterDto:ContractDto
    {
        public int item_id { get; set; }

        public int item_code { get; set; }

        public string item_name { get; set; } = null!;

        public string field_name { get; set; } = null!;

        public bool display { get; set; }
    }
}
