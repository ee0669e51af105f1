/*
 * A generic result envelope holding a success flag, a message, a numeric error code, a total count
 * and a typed payload. It starts out as an unsuccessful, empty result that callers fill in.
 */
namespace TELMEDOR.Domain
{
    //サーバーからクライアントに対応するパラメータを格納するクラスです。
    public class JLResponse<T>
    {
        public JLResponse()
        {
            success = false;
            message = "";
            error = 0;
            data = default(T);
        }

        public bool success { get; set; }
        public string message { get; set; }
        public int error { get; set; }
        public long totalCount { get; set; }
        public T data { get; set; }
    }
}
