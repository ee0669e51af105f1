/*
 * Maps a country code to its Japanese and English names.
 */
namespace TELMEDOR.Scheme.Contract.Main
{
    public class CountryDto:ContractDto
    {
        public string country_code { get; set; } = null!;

        public string name_jp { get; set; } = null!;

        public string name_en { get; set; } = null!;
    }
}
