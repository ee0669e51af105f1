using System;

namespace TELMEDOR.Contract.Data.Advtor
{
    /// <summary>
    /// Tied to a member through login_code.
    /// </summary>
    public class AdvtorPointDto
    {
        public int point_id { get; set; }
        public string login_code { get; set; }
        /// <summary>
        /// A signed int, so nothing here stops a negative value.
        /// </summary>
        public int point { get; set; }
        public DateTime deposit_at { get; set; }
        public int state_id { get; set; }
        public DateTime issue_at { get; set; }
        public string registration_no { get; set; }
    }
}
