using System;

namespace TELMEDOR.Contract.Data.Admin
{
    /// <summary>
    /// Has school_id but does not implement ISchoolData.
    /// </summary>
    public class AdminCertificateDto: ContractDto
    {
        public int certificate_id { get; set; }
        public int school_id { get; set; }
        public string certificate_name { get; set; }
        /// <summary>
        /// is_free and fee are separate, so nothing here keeps them consistent.
        /// </summary>
        public bool is_free { get; set; }
        public int fee { get; set; }
        public bool is_active { get; set; }
        public DateTime created_at { get; set; }
        public string staff_code { get; set; }
        public string remark { get; set; }
    }
}
