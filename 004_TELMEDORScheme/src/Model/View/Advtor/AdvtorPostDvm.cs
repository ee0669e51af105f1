/*
 * Post view with the writer's name and an optional nested list of comments; each comment view adds
 * a post_id.
 */
using TELMEDOR.Scheme.Contract.Advtor;
using System.Collections.Generic;

namespace TELMEDOR.Scheme.Model.View.Advtor
{
    public class AdvtorPostDvm : AdvtorPostDto
    {
        public string writer { get; set; } = null!;

        public List<AdvtorCommentDvm>? comments { get; set; }
    }

    public class AdvtorCommentDvm : AdvtorCommentDto
    {
        public int post_id { get; set; }

    }
}
