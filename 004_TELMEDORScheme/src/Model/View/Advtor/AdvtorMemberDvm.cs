/*
 * Member view that adds a re-entered password, a status, point and count values, and three consent
 * flags for the terms, the guide and the policy.
 */
using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorMemberDvm : AdvtorMemberDto
    {
        public string re_password { get; set; } = null!;

        public string status { get; set; } = null!;

        public int point { get; set; }

        public int count { get; set; }

        public bool agree_terms { get; set; }

        public bool follow_guide { get; set; }

        public bool agree_policy { get; set; }
    }
}
