/*
 * Runs once the launcher form loads. It keeps showing a login dialog until a session exists, then
 * decides whether this school's build must be synced. A sync is needed when the login forces it or
 * the stored per-school status is out of date. During a sync the hidden form becomes visible, and
 * an FTP download fills a local folder named by deployment step, school and version while the
 * form's progress bars follow it. Finally it starts the main executable from that folder, passing
 * the session as a base64 JSON argument, and the launcher exits. Pressing Escape cancels the
 * download through the shared ftpService field.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using FluentFTP;
using TELMEDOR.Contract.Model.Data.Main;
using TELMEDOR.Contract.Model.Data.School;
using TELMEDOR.Domain.Extension;
using TELMEDOR.Domain.Helper;
using TELMEDOR.Launcher.Helpers;
using TELMEDOR.Launcher.Properties;
using TELMEDOR.Launcher.Services;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TELMEDOR.Launcher.Views
{
    public partial class LauncherForm : XtraForm
    {
        /// <summary>
        /// Assigned only when FtpServerCheck starts a download and read by the Escape handler, so
        /// Escape before then does nothing.
        /// </summary>
        private FtpService? ftpService = null;
        private async void LauncherForm_Load(object? sender, EventArgs e)
        {
            LoginForm form = new LoginForm();
            try
            {
                // The same dialog is shown again until it produces a session; Cancel ends the
                // launcher without starting anything.
                while (form.UserSession == null)
                {
                    if (form.ShowDialog() == DialogResult.Cancel)
                    {
                        Application.Exit();
                        return;
                    }
                }
                UserLauncherDam? _session = form.UserSession;
                // The || short-circuits, so when ForceUpdate is true verifyUpdated is skipped and
                // the stored statuses are left unchanged.
                if (form.ForceUpdate || verifyUpdated(_session))
                {
                    JFolders.CleanupLayoutFolder();
                    // Reverses the hidden, transparent, minimized state set in the constructor, so
                    // the window appears only while an update runs.
                    this.WindowState = FormWindowState.Normal;
                    this.ShowInTaskbar = true;
                    this.Opacity = 1;
                    this.Text = $"{base.Text} - {JSingleton.DeploymentStep} - {_session.SchoolId} - {_session.SchoolName}";
                    lbxBuildVersion.Text = _session.LastVersion;
                    lbxBuildAt.Text = _session.LastUpdate.ToDateTimeString();
                    // On a failed download and an OK answer the launcher exits here and the main
                    // application is not started.
                    if (await FtpServerCheck(_session) == false)
                    {
                        DialogResult _answer = JMessage.MessageShow("更新タスクは中断されました。", "Educator Engine", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        if (_answer == DialogResult.OK)
                        {
                            Application.Exit();
                            return;
                        }
                    }
                    else
                    {
                        // Persists the LastStatuses value that verifyUpdated changed in memory,
                        // and only after a successful download, so a failed sync is retried on the
                        // next run.
                        Settings.Default.Save();
                    }
                }
                // Reached whether or not an update ran, so an up-to-date school starts straight
                // from its existing local folder.
                StartMainApplication(_session);
            }
            finally
            {
                if (form != null)
                    form.Dispose();
            }
        }
        /// <summary>
        /// Example: SchoolId 7 and LastVersion "1.2.3" give
        /// &lt;MainAppFolder&gt;\&lt;DeploymentStep&gt;\0007\123, so each version of each school
        /// gets its own folder.
        /// </summary>
        string getLocalAppPath(UserLauncherDam session)
        {
            string _deploy = JSingleton.DeploymentStep;
            string _school = $"{session.SchoolId:D4}";
            string _version = session.LastVersion.Replace(".", "");
            return Path.Combine(JFolders.MainAppFolder, $"{_deploy}\\{_school}\\{_version}");
        }
        /// <summary>
        /// Builds the same segments as getLocalAppPath, but with a lower-cased deployment step,
        /// forward slashes and the session's FtpPath in front, e.g. "/{FtpPath}/{step}/0007/123".
        /// </summary>
        string getRemoteAppPath(UserLauncherDam session)
        {
            string _ftpPath = session.FtpPath;
            string _deploy = JSingleton.DeploymentStep.ToLower();
            string _school = $"{session.SchoolId:D4}";
            string _version = session.LastVersion.Replace(".", "");
            return $"/{_ftpPath}/{_deploy}/{_school}/{_version}";
        }
        /// <summary>
        /// Returns true when the school has no stored entry, when its version string differs in
        /// either direction, or when the server's LastUpdate is later; an older server date alone
        /// does not trigger an update. It only changes the setting in memory, and saving is left to
        /// the caller.
        /// </summary>
        Boolean verifyUpdated(UserLauncherDam session)
        {
            Boolean updated = false;
            List<SchoolStatus> _schools = new List<SchoolStatus>();
            string _schoolStatuses = Settings.Default.LastStatuses;
            // An empty setting, as on a first run, leaves the list empty, so the school is added
            // and an update is reported.
            if (_schoolStatuses.IsNotEmpty())
            {
                _schools = JsonSerializer.Deserialize<List<SchoolStatus>>(_schoolStatuses);
            }
            SchoolStatus? _school = _schools.FirstOrDefault(x => x.SchoolId == session.SchoolId);
            if (_school != null)
            {
                if (_school.LastVersion != session.LastVersion)
                {
                    _school.LastVersion = session.LastVersion;
                    updated = true;
                }
                if (_school.LastUpdate < session.LastUpdate)
                {
                    _school.LastUpdate = session.LastUpdate;
                    updated = true;
                }
            }
            else
            {
                _schools.Add(new SchoolStatus()
                {
                    SchoolId = session.SchoolId,
                    LastVersion = session.LastVersion,
                    LastUpdate = session.LastUpdate
                });
                updated = true;
            }
            if (updated)
            {
                Settings.Default.LastStatuses = JsonSerializer.Serialize(_schools);
            }
            return updated;
        }
        async Task<Boolean> FtpServerCheck(UserLauncherDam session)
        {
            Boolean result = true;
            string _remoteAppPath = getRemoteAppPath(session);
            string _localAppPath = getLocalAppPath(session);
            // Deletes this school's other version folders before downloading, leaving only the
            // current one.
            CleanLocalSchoolFolder(_localAppPath);
            // Progress<T> is created on the UI thread, so its callbacks run there and may touch
            // the controls. Example: FileIndex 3 of FileCount 12 sets the overall bar to 25.
            var _progress = new Progress<FtpProgress>(p =>
            {
                lbStatusFile.Text = $"Downloaded {p.FileIndex} / {p.FileCount}";
                if (p.Progress > 0) pbProgressFile.EditValue = p.Progress;
                lbStatus.Text = ("Estimation " + p.TransferSpeedToString());
                pbProgress.EditValue = (double)p.FileIndex / p.FileCount * 100;
            });
            ftpService = new FtpService(
                session.FtpServer,
                session.FtpPort,
                session.FtpUserId,
                session.FtpPassword,
                _remoteAppPath,
                _localAppPath, false, _progress);

            var _resCompare = await ftpService.DownloadCompareAsync();
            // A failed or cancelled comparison shows the service's own message and makes the
            // caller abort the update.
            if (_resCompare.isComplete == false)
            {
                JMessage.ErrorMessageBox(_resCompare.resultMessage);
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Removes every sibling directory of localAppPath whose name differs, compared
        /// case-insensitively: for ...\0007\123, the folders ...\0007\120 and ...\0007\121 are
        /// deleted. Attributes are reset first so read-only entries do not block Directory.Delete.
        /// Any exception stops the cleanup silently, including a parent folder that does not exist
        /// yet.
        /// </summary>
        void CleanLocalSchoolFolder(string localAppPath)
        {
            try
            {
                string parentDirectory = Directory.GetParent(localAppPath).FullName;
                string currentDirectory = Path.GetFileName(localAppPath);
                foreach (var dir in Directory.GetDirectories(parentDirectory))
                {
                    string dirName = Path.GetFileName(dir);

                    if (!string.Equals(dirName, currentDirectory, StringComparison.OrdinalIgnoreCase))
                    {
                        foreach (var filePath in Directory.GetFiles(dir, "*", SearchOption.AllDirectories))
                        {
                            File.SetAttributes(filePath, FileAttributes.Normal);
                        }
                        foreach (var subDir in Directory.GetDirectories(dir))
                        {
                            File.SetAttributes(subDir, FileAttributes.Normal);
                        }
                        Directory.Delete(dir, true);
                    }
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Base64 keeps the quoted --session argument free of spaces and quotes, since the encoded
        /// text uses only letters, digits, '+', '/' and '='. The JSON inside uses camelCase names.
        /// </summary>
        void StartMainApplication(UserLauncherDam session)
        {
            try
            {
                var path = Path.Combine(getLocalAppPath(session), "binary");
                var targetApp = Path.Combine(path, Settings.Default.MainAppExe);
                if (File.Exists(targetApp))
                {
                    JsonSerializerOptions Options = new JsonSerializerOptions { WriteIndented = false, PropertyNamingPolicy = JsonNamingPolicy.CamelCase };
                    var _json = JsonSerializer.Serialize(session, Options);
                    string _jsonToBase64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(_json));
                    string _args = $"--session=\"{_jsonToBase64}\"";
                    ProcessStartInfo _startInfo = new ProcessStartInfo
                    {
                        WorkingDirectory = path,
                        FileName = targetApp,
                        Arguments = _args,
                        UseShellExecute = false,
                        RedirectStandardError = true // エラー出力をキャッチ
                    };
                    Process? _process = Process.Start(_startInfo);
                    if (_process == null)
                    {
                        // プロセスが null（起動に失敗したが例外でなかった場合）
                        JMessage.ErrorMessageBox("アプリケーションの起動に失敗しました。\nプロセスを開始できませんでした。");
                        return;
                    }

                    // エラー出力は到着するたびに読み取り、パイプが満杯になって子プロセスが止まらないようにする
                    var _errorRead = _process.StandardError.ReadToEndAsync();
                    // 数秒待機して、直ちに終了したかどうかを確認（ファイル不正はここで検知できます）
                    if (_process.WaitForExit(2000))
                    {
                        int _exitCode = _process.ExitCode;
                        string _errorOutput = _errorRead.Result;
                        StringBuilder _errorMsg = new StringBuilder();
                        _errorMsg.AppendLine("アプリケーションが起動直後に終了しました。");
                        _errorMsg.AppendLine($"終了コード: {_exitCode}");
                        if (!string.IsNullOrWhiteSpace(_errorOutput))
                        {
                            _errorMsg.AppendLine($"エラー詳細: {_errorOutput}");
                        }
                        _errorMsg.AppendLine($"\n実行パス: {targetApp}");
                        JMessage.ErrorMessageBox(_errorMsg.ToString());
                    }
                }
                else
                {
                    JMessage.ErrorMessageBox($"実行ファイルが見つかりませんでした。\n" +
                        $"アップデートのチェックボックスにチェックを入れてから、再度お試しください。" +
                        $"\n\nパス: {targetApp}");
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // ファイルが壊れている場合、多くの場合ここで "%1 is not a valid Win32 application" と表示されます
                JMessage.ErrorMessageBox($"アプリケーションを起動できませんでした。\n" +
                    $"システムエラー: {ex.Message}\n" +
                    $"エラーコード: {ex.NativeErrorCode}");
            }
            catch (Exception ex)
            {
                JMessage.ErrorMessageBox(ex.Message);
            }
            finally
            {
                // The launcher exits on every path out of this method: successful start, missing
                // file, or error.
                Application.Exit();
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape reaches this handler even while a child control
        /// has focus.
        /// </summary>
        private void LauncherForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (ftpService != null)
                {
                    ftpService.Cancel();
                }
            }
        }
    }
}
