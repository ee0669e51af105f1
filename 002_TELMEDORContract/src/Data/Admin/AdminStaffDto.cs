using System;

namespace TELMEDOR.Contract.Data.Admin
{
    /// <summary>
    /// AdminDB 職員 Dto (AdminStaffTbl と同じ項目)
    /// </summary>
    public class AdminStaffDto: ContractDto
    {
        public int staff_id { get; set; }
        public string staff_code { get; set; }
        public string password { get; set; }
        public int state_id { get; set; }
        public int school_id { get; set; }
        public string name { get; set; }
        public string position { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
        public DateTime created_at { get; set; }
        public int role { get; set; }
    }
}
