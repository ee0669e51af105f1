using TELMEDOR.Scheme.Contract.Advtor;
using System.Collections.Generic;

namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// 記事情報View Model
    /// </summary>
    public class AdvtorPostDvm : AdvtorPostDto
    {

        /// <summary>
        /// 執筆者
        /// </summary>
        public string writer { get; set; }

        /// <summary>
        /// 紐づくコメント情報
        /// </summary>
        public List<AdvtorCommentDvm> comments { get; set; }
    }

    /// <summary>
    /// コメント情報View Model
    /// </summary>
    public class AdvtorCommentDvm : AdvtorCommentDto
    {
        /// <summary>
        /// 記事に紐づくPost ID
        /// </summary>
        public int post_id { get; set; }
    }
}
