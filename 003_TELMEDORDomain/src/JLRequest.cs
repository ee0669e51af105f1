/*
 * Holds the paging, date-range and search filters a client sends to the server, and turns a subset
 * of them into a URL query string through ToString.
 */
using System.Web;
using TELMEDOR.Domain.Extension;

namespace TELMEDOR.Domain
{
    //クライアントからサーバーにリクエストするパラメータを格納するクラスです。
    public class JLRequest
    {
        public DateTime from { get; set; }
        public DateTime till { get; set; }
        public int skip { get; set; }
        public int take { get; set; }
        public string keyword { get; set; }
        public int index { get; set; }
        public int kind { get; set; }
        public long groupId { get; set; }
        public string category { get; set; }
        public string wrtier { get; set; }
        public string title { get; set; }


        public override string ToString()
        {
            // ToString writes the trimmed keyword back to the property, so calling it modifies the
            // object. A null keyword becomes "".
            keyword = (keyword ?? "").Trim();
            // Free-text fields are URL-encoded so that spaces and '&' cannot break the query; for
            // example, keyword "a b&c" becomes a+b%26c. A null category produces an empty
            // category= pair.
            return $"from={from.ToDateTimeString()}" +
                   $"&till={till.ToDateTimeString()}" +
                   $"&skip={skip}" +
                   $"&take={take}" +
                   $"&keyword={HttpUtility.UrlEncode(keyword)}" +
                   $"&category={HttpUtility.UrlEncode(category)}" +
                   $"&index={index}" +
                   $"&kind={kind}" +
                   $"&groupId={groupId}";
        }
    }
}
