using System;

namespace TELMEDOR.Contract.Data.Advtor
{
    /// <summary>
    /// Has no owner key; writer is free text.
    /// </summary>
    public class AdvtorCommentDto
    {
        public int comment_id { get; set; }
        public string content { get; set; }
        public string writer { get; set; }
        public DateTime posted_at { get; set; }
    }
}
