using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using FluentFTP;
using TELMEDOR.Contract.Model.Data.Main;
using TELMEDOR.Launcher.Helpers;
using TELMEDOR.Launcher.Properties;
using TELMEDOR.Launcher.Services;
using TELMEDOR.Launcher.Views;
using Xunit;

namespace TELMEDOR.Launcher.Tests
{
    /// <summary>
    /// Jobs 4 and 5 against pyftpdlib on 127.0.0.1:2121 (scripts/servers.sh lays the MainApp stand-in
    /// out as /telmedor/production/0001/100/binary) and the login stand-in.
    /// </summary>
    public class UpdateTests
    {
        static string VersionFolder(int school, string version) =>
            Path.Combine(JFolders.MainAppFolder, "production", $"{school:D4}", version.Replace(".", ""));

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
            if (Directory.Exists(JFolders.MainAppFolder)) Directory.Delete(JFolders.MainAppFolder, true);
            Directory.CreateDirectory(VersionFolder(1, "0.9"));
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
            var argument = client.commandLine.Split(' ').Single(a => a.StartsWith("--session="));
            var json = Encoding.UTF8.GetString(Convert.FromBase64String(argument.Substring("--session=".Length).Trim('"')));
            Assert.Contains("\"schoolId\":1,", json);
            Assert.Contains("\"staffCode\":\"st001\"", json);
            Assert.Contains("\"ftpPath\":\"telmedor\"", json);
        }

        [Fact]
        public void UpdateIsNeededForANewSchoolVersionOrUpdateTimeOnly()
        {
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
                    verify(Session(2, "1.0.0"));
                    session.LastUpdate = session.LastUpdate.AddHours(1);
                    verify(session);
                    verify(session);
                    verify(Session(1, "1.0.1"));
                    verify(Session(1, "1.0.1"));
                }
            });
            Assert.Equal(new[] { true, false, true, true, false, true, false }, answers);
        }

        [Fact]
        public void DownloadFillsAFreshFolderAndReportsProgress()
        {
            var local = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            var reports = new List<FtpProgress>();
            var ftp = new FtpService("127.0.0.1", 2121, "telmedor", "ftp1234", "/telmedor/production/0001/100", local, false,
                new SynchronousProgress(reports.Add));

            var (isComplete, resultMessage) = Download(ftp);

            Assert.True(isComplete, resultMessage);
            Assert.True(File.Exists(Path.Combine(local, "binary", "TELMEDOR.MainApp.exe")));
            Assert.Contains(reports, p => p.FileCount > 1 && p.Progress == 100);
            Directory.Delete(local, true);
        }

        [Fact]
        public void WrongPasswordMissingFolderAndEscapeDoNotComplete()
        {
            var local = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            var wrongPassword = Download(new FtpService("127.0.0.1", 2121, "telmedor", "wrong", "/telmedor/production/0001/100", local, false, null));
            Assert.False(wrongPassword.isComplete);
            Assert.NotEmpty(wrongPassword.resultMessage);

            var missing = Download(new FtpService("127.0.0.1", 2121, "telmedor", "ftp1234", "/telmedor/production/0001/999", local, false, null));
            Assert.False(missing.isComplete);
            Assert.Contains("/telmedor/production/0001/999", missing.resultMessage);

            var ftp = new FtpService("127.0.0.1", 2121, "telmedor", "ftp1234", "/telmedor/production/0001/100", local, false, null);
            Ui.Run(() =>
            {
                using (var launcher = new LauncherForm())
                {
                    typeof(LauncherForm).GetField("ftpService", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(launcher, ftp);
                    Ui.Call(launcher, "LauncherForm_KeyDown", launcher, new KeyEventArgs(Keys.Escape));
                }
            });
            var cancelled = Download(ftp);
            Assert.False(cancelled.isComplete);
            Assert.Equal("ダウンロードを中断しました。", cancelled.resultMessage);
        }

        [Fact]
        public void MissingClientOrOneThatEndsAtOnceIsReported()
        {
            var session = Session(9, "9.9");
            var binary = Path.Combine(VersionFolder(9, "9.9"), "binary");
            if (Directory.Exists(binary)) Directory.Delete(binary, true);
            var boxes = Ui.Run(() => { using (var launcher = new LauncherForm()) Ui.Call(launcher, "StartMainApplication", session); });
            Assert.Contains("実行ファイルが見つかりませんでした。", Assert.Single(boxes));

            Directory.CreateDirectory(binary);
            var exe = Path.Combine(binary, Settings.Default.MainAppExe);
            File.WriteAllText(exe, "#!/bin/sh\necho broken >&2\nexit 3\n");
            Process.Start("chmod", $"+x \"{exe}\"").WaitForExit();
            boxes = Ui.Run(() => { using (var launcher = new LauncherForm()) Ui.Call(launcher, "StartMainApplication", session); });
            var message = Assert.Single(boxes);
            Assert.Contains("アプリケーションが起動直後に終了しました。", message);
            Assert.Contains("終了コード: 3", message);
            Assert.Contains("broken", message);
        }

        /// <summary>Runs the download off the test's synchronization context, as the launcher's await does.</summary>
        static (bool isComplete, string resultMessage) Download(FtpService ftp) => Task.Run(() => ftp.DownloadCompareAsync()).Result;

        /// <summary>Reports on the calling thread, so the test sees every report before the download returns.</summary>
        class SynchronousProgress : IProgress<FtpProgress>
        {
            readonly Action<FtpProgress> report;
            public SynchronousProgress(Action<FtpProgress> report) { this.report = report; }
            public void Report(FtpProgress value) => report(value);
        }
    }
}
