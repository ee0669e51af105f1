namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Grade band for a level: a score from from_score to end_score maps to grade_name.
    /// </summary>
    public class TestGradeDto : ContractDto
    {
        public int level_id { get; set; }

        public int grade_id { get; set; }

        public string grade_name { get; set; }

        public float from_score { get; set; }

        public float end_score { get; set; }
    }
}
