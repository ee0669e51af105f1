using TELMEDOR.Scheme.Contract.Advtor;

namespace TELMEDOR.Contract.Model.View.Advtor
{
    /// <summary>
    /// 広告媒体情報View Model
    /// </summary>
    public class AdvtorChannelDvm : AdvtorChannelDto
    {

        /// <summary>
        /// 登録者名前
        /// </summary>
        public string creator_name { get; set; }
    }
}
