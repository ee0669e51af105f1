using System;

namespace TELMEDOR.Contract.Data.Advtor
{
    /// <summary>
    /// Inherits ContractDto; login_code is the key that campaigns, points, products and sales use
    /// to refer to a member.
    /// </summary>
    public class AdvtorMemberDto: ContractDto
    {
        public int login_id { get; set; }
        public string login_code { get; set; }
        /// <summary>
        /// Nullable, so a member record can be passed without a password.
        /// </summary>
        public string password { get; set; }
        public int state_id { get; set; }
        public string corporate_name { get; set; }
        public string corporate_address { get; set; }
        public string school_name { get; set; }
        public string school_address { get; set; }
        public string phone_no { get; set; }
        public string charger_email { get; set; }
        public string charger_position { get; set; }
        public string charger_name { get; set; }
        public string charger_phone { get; set; }
        public string bank_name { get; set; }
        public string branch_name { get; set; }
        /// <summary>
        /// Bank fields are plain strings with no format checks in this type.
        /// </summary>
        public string deposit_category { get; set; }
        public string account_no { get; set; }
        public string holder_name { get; set; }
        /// <summary>
        /// Unset values become DateTime.MinValue, not null.
        /// </summary>
        public DateTime registrated_date { get; set; }
        public int role { get; set; }
    }
}
