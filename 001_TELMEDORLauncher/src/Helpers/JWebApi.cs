/*
 * Posts a login request as JSON to the server found for the request's school id, and reads the
 * reply into a response envelope. A network failure becomes a failed envelope rather than an
 * exception.
 */
using System.Net;
using System.Text;
using System.Text.Json;
using TELMEDOR.Contract.Model.Data.Main;
using TELMEDOR.Domain;
using TELMEDOR.Domain.Helper;

namespace TELMEDOR.Launcher.Helpers
{
    /// <summary>
    /// 学校のサーバー (App.config の Server.Url.段階) の Web API を呼び出します。
    /// </summary>
    public static class JWebApi
    {
        /// <summary>
        /// Used for both serializing and deserializing. The request goes out in camel case, and
        /// reply properties match whatever their name casing.
        /// </summary>
        static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            PropertyNameCaseInsensitive = true
        };

        /// <summary>
        /// ログイン要求を JSON で送り、セッションを受け取ります。接続できないときは失敗の応答を返します。
        /// </summary>
        public static JLResponse<UserLauncherDam> CallWebApi4Login(LoginRequestDam request)
        {
            try
            {
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";
                    // The URL is the looked-up server address plus "/login". UploadString sends an
                    // HTTP POST unless a method is given.
                    var json = client.UploadString(JSingleton.GetServerUrl(request.SchoolId) + "/login", JsonSerializer.Serialize(request, Options));
                    return JsonSerializer.Deserialize<JLResponse<UserLauncherDam>>(json, Options);
                }
            }
            catch (WebException ex)
            {
                // Only WebException lands here: a refused connection, a timeout or an HTTP error
                // status. The WebExceptionStatus number becomes the error code.
                return new JLResponse<UserLauncherDam>
                {
                    message = $"サーバーに接続できませんでした。\r\n{ex.Message}",
                    error = (int)ex.Status
                };
            }
        }
    }
}
