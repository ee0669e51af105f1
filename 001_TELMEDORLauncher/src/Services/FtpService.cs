/*
 * Downloads one remote FTP folder into a local folder and reports the outcome as a success flag
 * plus a message instead of throwing. Each call opens its own connection from the constructor's
 * settings and sends per-file progress to the given reporter. Cancel trips one token shared by the
 * connect, the existence check and the download, and the call then ends with the interrupted
 * message.
 */
using FluentFTP;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TELMEDOR.Domain.Extension;

namespace TELMEDOR.Launcher.Services
{
    /// <summary>
    /// 学校のバージョンフォルダを FTP サーバーからローカルへダウンロードします。
    /// </summary>
    public class FtpService
    {
        private readonly string server;
        private readonly int port;
        private readonly string userId;
        private readonly string password;
        private readonly string remotePath;
        private readonly string localPath;
        private readonly bool useTls;
        private readonly IProgress<FtpProgress> progress;
        /// <summary>
        /// Never replaced, so once Cancel has run, every later call on this object also sees a
        /// cancelled token.
        /// </summary>
        private readonly CancellationTokenSource cancellation = new CancellationTokenSource();

        public FtpService(string server, int port, string userId, string password, string remotePath, string localPath, bool useTls, IProgress<FtpProgress> progress)
        {
            this.server = server;
            this.port = port;
            this.userId = userId;
            this.password = password;
            this.remotePath = remotePath;
            this.localPath = localPath;
            this.useTls = useTls;
            this.progress = progress;
        }

        /// <summary>
        /// リモートのフォルダを丸ごとダウンロードし、各ファイルをサイズで照合します。
        /// </summary>
        public async Task<(bool isComplete, string resultMessage)> DownloadCompareAsync()
        {
            try
            {
                using (var client = new AsyncFtpClient(server, userId, password, port))
                {
                    // Explicit mode connects in plain text and then upgrades with AUTH TLS.
                    // Otherwise nothing is encrypted.
                    client.Config.EncryptionMode = useTls ? FtpEncryptionMode.Explicit : FtpEncryptionMode.None;
                    // Each downloaded file's size is compared with the server's. Together with
                    // FtpVerify.Retry below, a mismatched file is downloaded again.
                    client.Config.VerifyMethod = FtpVerifyMethod.Size;
                    await client.Connect(cancellation.Token);
                    if (await client.DirectoryExists(remotePath, cancellation.Token) == false)
                    {
                        return (false, $"サーバーに更新フォルダがありません。\n{remotePath}");
                    }
                    // Update mode fetches files but deletes no local extras. Overwrite replaces
                    // local files that already exist. The null rules argument applies no filter.
                    var results = await client.DownloadDirectory(localPath, remotePath, FtpFolderSyncMode.Update,
                        FtpLocalExists.Overwrite, FtpVerify.Retry, null, progress, cancellation.Token);
                    // If cancellation arrives while results are being returned, this throw sends
                    // control to the interrupted branch instead of a success or failure report.
                    cancellation.Token.ThrowIfCancellationRequested();
                    var failed = results.Where(r => r.IsFailed).ToList();
                    if (failed.Count > 0)
                    {
                        // The message is the heading followed by one line per failed file, each
                        // giving the remote path and the exception's message. For example, two
                        // failures give three lines.
                        return (false, "ダウンロードに失敗しました。\n" + string.Join("\n", failed.Select(r => $"{r.RemotePath}: {r.Exception?.Message}")));
                    }
                    // Only results marked successful are counted.
                    return (true, $"{results.Count(r => r.IsSuccess)} 件のファイルをダウンロードしました。");
                }
            }
            catch (Exception) when (cancellation.IsCancellationRequested)
            {
                // The filter is tested when the exception is caught, so any error after Cancel
                // ends here, not only a cancellation exception.
                return (false, "ダウンロードを中断しました。");
            }
            catch (Exception ex)
            {
                return (false, ex.InnerMessage());
            }
        }

        public void Cancel()
        {
            cancellation.Cancel();
        }
    }
}
