using System;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Data.Admin
{
    /// <summary>
    /// Has school_id and admin_school_id as separate keys and does not implement ISchoolData.
    /// </summary>
    public class AdminSchoolDto: ContractDto
    {
        public int admin_school_id { get; set; }
        public int school_id { get; set; }
        public int state_id { get; set; }
        public int school_no { get; set; }
        public string school_name { get; set; }
        public string school_name_en { get; set; }
        public string principal_name { get; set; }
        /// <summary>
        /// Image bytes are held in memory with the record.
        /// </summary>
        public byte[] stamp_image { get;  set; }
        public string stamp_type { get; set; }
        public string address { get; set; }
        public string phone_no { get; set; }
        public string email { get; set; }
        public string homepage_url { get; set; }
        public string charger_name { get; set; }
        public string charger_position { get; set; }
        public string charger_phone { get; set; }
        public string charger_email { get; set; }
        public DateTime created_at { get; set; }
        public DateTime contract_date { get; set; }
        /// <summary>
        /// usage_id is a plain int with no meaning fixed in this type.
        /// </summary>
        public int usage_id { get;  set; }
        public DateTime payment_date { get; set; }
        /// <summary>
        /// DateTime is not nullable, so a school that never cancelled still carries a value,
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime cancel_date { get; set; }
        public int price_plan { get; set; }
        public int fee { get; set; }
        public int discount { get; set; }
        /// <summary>
        /// The discount range is two separate dates; nothing here requires discount_from to come
        /// before discount_till.
        /// </summary>
        public DateTime discount_from { get; set; }
        public DateTime discount_till { get; set; }
        public int tax_rate { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// May be null when not set; readers should check before iterating.
        /// </summary>
        public List<AdminAccountDto> accounts { get; set; }
    }
    public class AdminAccountDto
    {
        public string bank_name { get; set; }
        public string branch_name { get; set; }
        public string account_no { get; set; }
        public string account_name { get; set; }
    }
}
