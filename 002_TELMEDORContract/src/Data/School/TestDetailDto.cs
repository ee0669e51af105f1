namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// One subject's score within a test, linked by test_id and subject_id.
    /// </summary>
    public class TestDetailDto : ContractDto
    {
        public int test_id { get; set; }

        public int subject_id { get; set; }

        public float score { get; set; }

        public int subject_no { get; set; }

        public string subject_name { get; set; }

        public string subject_name_en { get; set; }
    }
}
