/*
 * Keeps a single launcher running by treating a fixed loopback TCP port as a lock. Start binds the
 * port and keeps accepting connections. A later process calls ShowFirstInstance, and its
 * connection makes the first process restore and activate its last form on the UI thread. Stop
 * releases the port.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace TELMEDOR.Launcher.Helpers
{
    /// <summary>
    /// ランチャーの多重起動を防ぎます。最初のインスタンスがループバックのポートを確保し、
    /// 二つ目のインスタンスはそのポートに接続して最初のウィンドウを前面に出させます。
    /// (Mono では名前付き Mutex がプロセス間で共有されないため、ポートを使います。)
    /// </summary>
    public static class SingleInstance
    {
        const int Port = 47193;
        /// <summary>
        /// Holds the bound port. It stays null until Start succeeds and becomes null again after
        /// Stop.
        /// </summary>
        static TcpListener listener;

        public static bool Start()
        {
            var candidate = new TcpListener(IPAddress.Loopback, Port);
            try
            {
                candidate.Start();
            }
            catch (SocketException)
            {
                // Any bind failure counts as an instance already running, including the port being
                // held by some other program.
                return false;
            }
            listener = candidate;
            listener.BeginAcceptTcpClient(OnSecondInstance, listener);
            return true;
        }

        static void OnSecondInstance(IAsyncResult result)
        {
            var owner = (TcpListener)result.AsyncState;
            try
            {
                owner.EndAcceptTcpClient(result).Close();
                // Re-arming at once lets every later instance wake this one. After Stop closes the
                // listener, these calls throw and the chain ends quietly.
                owner.BeginAcceptTcpClient(OnSecondInstance, owner);
            }
            catch (Exception ex) when (ex is ObjectDisposedException || ex is SocketException || ex is InvalidOperationException)
            {
                return;
            }
            // This callback runs off the UI thread, so BeginInvoke hands the restore to the form's
            // own thread.
            var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.IsHandleCreated);
            form?.BeginInvoke(new Action(() =>
            {
                if (form.WindowState == FormWindowState.Minimized) form.WindowState = FormWindowState.Normal;
                form.Activate();
            }));
        }

        public static void ShowFirstInstance()
        {
            try
            {
                using (var client = new TcpClient())
                {
                    // Connecting is the whole signal; nothing is sent. If no instance is
                    // listening, the refusal is ignored.
                    client.Connect(IPAddress.Loopback, Port);
                }
            }
            catch (SocketException) { }
        }

        public static void Stop()
        {
            listener?.Stop();
            listener = null;
        }
    }
}
