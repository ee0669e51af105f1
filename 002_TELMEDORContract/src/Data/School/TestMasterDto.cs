using System;

namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Test definition with date, level and total_score as the maximum mark.
    /// </summary>
    public class TestMasterDto : ContractDto
    {
        public int test_id { get; set; }
        public DateTime test_date { get; set; }

        public string test_name { get; set; }

        public int level_id { get; set; }

        public int total_score { get; set; }
    }
}
