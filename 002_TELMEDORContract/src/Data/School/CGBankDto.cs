#nullable disable

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Dratatia 銀行情報
    /// </summary>
    public class CGBankDto : ContractDto
    {
        /// <summary>
        /// bank_id
        /// </summary>
        public int bank_id { get; set; }
        /// <summary>
        /// bank_name
        /// </summary>
        public string bank_name { get; set; }
        /// <summary>
        /// bank_name_en
        /// </summary>
        public string bank_name_en { get; set; }
        /// <summary>
        /// branch_name
        /// </summary>
        public string branch_name { get; set; }
        /// <summary>
        /// branch_name_en
        /// </summary>
        public string branch_name_en { get; set; }
        /// <summary>
        /// holder_name
        /// </summary>
        public string holder_name { get; set; }
        /// <summary>
        /// holder_name_en
        /// </summary>
        public string holder_name_en { get; set; }
        /// <summary>
        /// account_no
        /// </summary>
        public string account_no { get; set; }
        /// <summary>
        /// account_no_en
        /// </summary>
        public string account_no_en { get; set; }
        /// <summary>
        /// account_category
        /// </summary>
        public string account_category { get; set; }
        /// <summary>
        /// bank_address
        /// </summary>
        public string bank_address { get; set; }
        /// <summary>
        /// bank_address_en
        /// </summary>
        public string bank_address_en { get; set; }
        /// <summary>
        /// holder_address
        /// </summary>
        public string holder_address { get; set; }
        /// <summary>
        /// holder_address_en
        /// </summary>
        public string holder_address_en { get; set; }
        /// <summary>
        /// holder_phone_no
        /// </summary>
        public string holder_phone_no { get; set; }
        /// <summary>
        /// main_account
        /// </summary>
        public bool main_account { get; set; }
    }
}
