namespace TELMEDOR.Contract.Data.School
{
    /// <summary>
    /// Maps a score range to a comment text.
    /// </summary>
    public class TestCommentDto : ContractDto
    {
        public int comment_id { get; set; }
        /// <summary>
        /// Whether start_score and end_score are inclusive is not set here; ranges should not
        /// overlap.
        /// </summary>
        public float start_score { get; set; }
        public float end_score { get; set; }
        public string comment { get; set; }
    }
}
