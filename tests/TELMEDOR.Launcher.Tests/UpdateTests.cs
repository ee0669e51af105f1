/*
 * These tests exercise the launcher's update and client start. The first test runs the whole
 * launcher through Ui.StartLauncher, with a login submitted by WhenShown, and then checks the
 * disk, Settings and the running processes. The other tests call LauncherForm's private methods
 * verifyUpdated and StartMainApplication through Ui.Call, on a form created on the UI thread. All
 * of them share JFolders.MainAppFolder and Settings.Default.LastStatuses, so each test first
 * resets what it depends on. RunningClients reads /proc, so it finds clients only on Linux.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TELMEDOR.Contract.Model.Data.Main;
using TELMEDOR.Launcher.Helpers;
using TELMEDOR.Launcher.Properties;
using TELMEDOR.Launcher.Views;
using Xunit;

namespace TELMEDOR.Launcher.Tests
{
    /// <summary>
    /// Update and client start against pyftpdlib on 127.0.0.1:2121 (scripts/servers.sh lays the MainApp stand-in
    /// out as /telmedor/production/0001/100/binary) and the login stand-in.
    /// </summary>
    public class UpdateTests
    {
        /// <summary>
        /// For example, school 1 and "1.0.0" give production/0001/100 under MainAppFolder: the
        /// school is padded to four digits and the dots are dropped.
        /// </summary>
        static string VersionFolder(int school, string version) =>
            Path.Combine(JFolders.MainAppFolder, "production", $"{school:D4}", version.Replace(".", ""));

        /// <summary>
        /// This builds a session without the login server, with FTP settings pointing at the local
        /// pyftpdlib.
        /// </summary>
        static UserLauncherDam Session(int school, string version) => new UserLauncherDam
        {
            SchoolId = school, StaffCode = "st001", LastVersion = version, LastUpdate = new DateTime(2026, 12, 1, 9, 0, 0),
            FtpServer = "127.0.0.1", FtpPort = 2121, FtpPath = "telmedor", FtpUserId = "telmedor", FtpPassword = "ftp1234",
        };

        /// <summary>Command lines of the running MainApp stand-ins, with their process ids.</summary>
        static List<(int pid, string commandLine)> RunningClients() =>
            Directory.GetDirectories("/proc").Select(d => Path.GetFileName(d)).Where(n => n.All(char.IsDigit))
                .Select(n => { try { return (int.Parse(n), File.ReadAllText($"/proc/{n}/cmdline").Replace('\0', ' ')); } catch (IOException) { return (0, ""); } catch (UnauthorizedAccessException) { return (0, ""); } })
                .Where(p => p.Item2.Contains("TELMEDOR.MainApp.exe")).ToList();

        [Fact]
        public void LoginDownloadsTheSchoolsVersionAndStartsTheClientWithTheSession()
        {
            // The test starts from an empty folder and plants a 0.9 version to check that older
            // versions are removed after the update.
            if (Directory.Exists(JFolders.MainAppFolder)) Directory.Delete(JFolders.MainAppFolder, true);
            Directory.CreateDirectory(VersionFolder(1, "0.9"));
            // Clearing LastStatuses leaves nothing recorded for the school, so the launcher has to
            // download.
            Settings.Default.LastStatuses = "";
            Settings.Default.Save();
            Ui.WhenShown<LoginForm>(form => Ui.LogIn(form, "1", "st001", "pass1234"));

            var boxes = Ui.StartLauncher();

            Assert.Empty(boxes);
            var client = RunningClients().Single();
            Process.GetProcessById(client.pid).Kill();
            Assert.True(File.Exists(Path.Combine(VersionFolder(1, "1.0.0"), "binary", "TELMEDOR.MainApp.exe")));
            Assert.False(Directory.Exists(VersionFolder(1, "0.9")));
            Settings.Default.Reload();
            Assert.Contains("\"LastVersion\":\"1.0.0\"", Settings.Default.LastStatuses);
            // Splitting on spaces works because RunningClients turned the /proc null separators
            // into spaces. The session is base64 of camelCase JSON, possibly quoted.
            var argument = client.commandLine.Split(' ').Single(a => a.StartsWith("--session="));
            var json = Encoding.UTF8.GetString(Convert.FromBase64String(argument.Substring("--session=".Length).Trim('"')));
            Assert.Contains("\"schoolId\":1,", json);
            Assert.Contains("\"staffCode\":\"st001\"", json);
            Assert.Contains("\"ftpPath\":\"telmedor\"", json);
        }

        [Fact]
        public void UpdateIsNeededForANewSchoolVersionOrUpdateTimeOnly()
        {
            // This is changed only in memory and not saved, because verifyUpdated is called in
            // this same process.
            Settings.Default.LastStatuses = "";
            var session = Session(1, "1.0.0");
            var answers = new List<bool>();
            Ui.Run(() =>
            {
                using (var launcher = new LauncherForm())
                {
                    Action<UserLauncherDam> verify = s => answers.Add((bool)Ui.Call(launcher, "verifyUpdated", s));
                    verify(session);
                    verify(session);
                    session.LastUpdate = session.LastUpdate.AddHours(1);
                    verify(session);
                    verify(Session(1, "1.0.1"));
                }
            });
            // The first call finds nothing recorded and the second finds the status the first one
            // left, so it returns false. Moving LastUpdate one hour later, or changing the version
            // to 1.0.1, makes an update needed again.
            Assert.Equal(new[] { true, false, true, true }, answers);
        }

        [Fact]
        public void EscapeDuringTheDownloadCancelsTheUpdate()
        {
            if (Directory.Exists(JFolders.MainAppFolder)) Directory.Delete(JFolders.MainAppFolder, true);
            Settings.Default.LastStatuses = "";
            Settings.Default.Save();
            Ui.WhenShown<LoginForm>(form =>
            {
                var launcher = Application.OpenForms.OfType<LauncherForm>().Single();
                // The first progress report writes this label: Escape then, while the download runs.
                Ui.Field<Label>(launcher, "lbStatusFile").TextChanged += (s, e) =>
                    Ui.Call(launcher, "LauncherForm_KeyDown", launcher, new KeyEventArgs(Keys.Escape));
                Ui.LogIn(form, "1", "st001", "pass1234");
            });

            var boxes = Ui.StartLauncher();

            // The download abort and then the update-task abort each show a box, and no client is
            // started.
            Assert.Equal(2, boxes.Count);
            Assert.Contains("ダウンロードを中断しました。", boxes[0]);
            Assert.Contains("更新タスクは中断されました。", boxes[1]);
            Assert.Empty(RunningClients());
        }

        [Fact]
        public void MissingClientOrOneThatEndsAtOnceIsReported()
        {
            // School 9 at 9.9 is never downloaded. Deleting binary leaves the executable missing
            // for the first call.
            var session = Session(9, "9.9");
            var binary = Path.Combine(VersionFolder(9, "9.9"), "binary");
            if (Directory.Exists(binary)) Directory.Delete(binary, true);
            var boxes = Ui.Run(() => { using (var launcher = new LauncherForm()) Ui.Call(launcher, "StartMainApplication", session); });
            Assert.Contains("実行ファイルが見つかりませんでした。", Assert.Single(boxes));

            Directory.CreateDirectory(binary);
            var exe = Path.Combine(binary, Settings.Default.MainAppExe);
            // This shell script stands in for the executable. It writes to stderr and exits with
            // 3, and the box is expected to show both the exit code and that output.
            File.WriteAllText(exe, "#!/bin/sh\necho broken >&2\nexit 3\n");
            Process.Start("chmod", $"+x \"{exe}\"").WaitForExit();
            boxes = Ui.Run(() => { using (var launcher = new LauncherForm()) Ui.Call(launcher, "StartMainApplication", session); });
            var message = Assert.Single(boxes);
            Assert.Contains("アプリケーションが起動直後に終了しました。", message);
            Assert.Contains("終了コード: 3", message);
            Assert.Contains("broken", message);
        }
    }
}
