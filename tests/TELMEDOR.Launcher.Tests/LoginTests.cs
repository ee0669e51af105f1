/*
 * These tests drive the launcher's login window and start-up on the single UI thread that Ui
 * keeps, and they check the texts of the message boxes, which Ui answers in order, and what
 * LoginForm leaves in UserSession. Each login goes through LogIn, which fills and submits the form
 * as soon as it is shown and reads the session and dialog result once ShowDialog returns.
 * Settings.Default and the single-instance port outlive a test, so tests that touch them reload or
 * release them.
 */
using System.Windows.Forms;
using TELMEDOR.Contract.Model.Data.Main;
using TELMEDOR.Launcher.Helpers;
using TELMEDOR.Launcher.Properties;
using TELMEDOR.Launcher.Views;
using Xunit;

namespace TELMEDOR.Launcher.Tests
{
    /// <summary>
    /// Start, log in and remembered ids against the login stand-in (stubs/LoginServer on 127.0.0.1:5080, started by scripts/test.sh).
    /// </summary>
    public class LoginTests
    {
        /// <summary>Shows a LoginForm and logs in on it as a user would.</summary>
        static (UserLauncherDam session, DialogResult result) LogIn(string schoolId, string staffCode, string password, bool save = false)
        {
            using (var form = new LoginForm())
            {
                // The login runs inside ShowDialog's modal loop once the form is visible, so
                // ShowDialog returns only after the form has closed itself.
                form.Shown += (s, e) => Ui.LogIn(form, schoolId, staffCode, password, save);
                var result = form.ShowDialog();
                // UserSession is read before the using block disposes the form.
                return (form.UserSession, result);
            }
        }

        [Fact]
        public void StartShowsTheLoginAndEscapeEndsTheLauncher()
        {
            var shown = false;
            // The Escape handler is called directly by reflection. Escape is expected to end the
            // launcher without opening any message box.
            Ui.WhenShown<LoginForm>(form => { shown = true; Ui.Call(form, "FLogin_KeyDown", form, new KeyEventArgs(Keys.Escape)); });
            var boxes = Ui.StartLauncher();
            Assert.True(shown);
            Assert.Empty(boxes);
            // Start succeeds only if the launcher let go of the port. Stop releases it again so
            // that later tests can start the launcher.
            Assert.True(SingleInstance.Start(), "the launcher released its single-instance port");
            SingleInstance.Stop();
        }

        [Fact]
        public void SecondStartIsRefusedWhileTheFirstRuns()
        {
            // The test takes the port itself, as a running first instance would, and the finally
            // block releases it even when an assertion fails.
            Assert.True(SingleInstance.Start(), "the port is held as the first instance holds it");
            try
            {
                var boxes = Ui.StartLauncher();
                Assert.Contains("同じプログラムが実行中です。", Assert.Single(boxes));
                // Ui.Shown holds only the forms seen during the last Run, so this proves the login
                // form was never displayed.
                Assert.DoesNotContain(nameof(LoginForm), Ui.Shown);
            }
            finally
            {
                SingleInstance.Stop();
            }
        }

        [Fact]
        public void RightPasswordGivesTheSession()
        {
            UserLauncherDam session = null;
            var boxes = Ui.Run(() => session = LogIn("1", "st001", "pass1234").session);
            Assert.Empty(boxes);
            Assert.Equal(1, session.SchoolId);
            Assert.Equal("テルメドール日本語学院", session.SchoolName);
            Assert.Equal("telmedor", session.FtpUserId);
            Assert.Equal(2121, session.FtpPort);
        }

        [Fact]
        public void WrongPasswordShowsTheServersMessageAndCode()
        {
            UserLauncherDam session = null;
            var boxes = Ui.Run(() => session = LogIn("1", "st001", "wrong").session);
            Assert.Null(session);
            Assert.Single(boxes);
            Assert.Contains("ユーザーIDまたはパスワードが正しくありません。", boxes[0]);
            Assert.Contains("1002", boxes[0]);
        }

        [Fact]
        public void WarningContinuesOnYesAndCancelsOnNo()
        {
            UserLauncherDam session = null;
            // st002 gets an expiry warning. Answering Yes continues to a session, while answering
            // No makes the dialog end as Cancel with no session.
            var boxes = Ui.Run(() => session = LogIn("1", "st002", "pass1234").session, DialogResult.Yes);
            Assert.Contains("パスワードの有効期限が近づいています。", Assert.Single(boxes));
            Assert.Equal("st002", session.StaffCode);

            var result = DialogResult.None;
            Ui.Run(() => result = LogIn("1", "st002", "pass1234").result, DialogResult.No);
            Assert.Equal(DialogResult.Cancel, result);
        }

        [Fact]
        public void OutdatedLauncherIsOfferedTheDownload()
        {
            UserLauncherDam session = null;
            // School 2 is refused with code 1003. The first box is answered OK and the download
            // offer that follows is answered No, so no session results.
            var boxes = Ui.Run(() => session = LogIn("2", "st001", "pass1234").session, DialogResult.OK, DialogResult.No);
            Assert.Null(session);
            Assert.Equal(2, boxes.Count);
            Assert.Contains("1003", boxes[0]);
            Assert.Contains("最新バージョンをダウンロードしますか？", boxes[1]);
        }

        [Fact]
        public void SaveBoxKeepsTheIdsForTheNextStartAndUncheckedClearsThem()
        {
            string schoolId = null, staffCode = null;
            Ui.Run(() =>
            {
                // A failed login with the box checked is still expected to store the ids.
                LogIn("1", "st001", "wrong", save: true);
                // Reload rereads the persisted settings, so the next LoginForm shows what was
                // saved and not only what is held in memory.
                Settings.Default.Reload();
                using (var next = new LoginForm())
                {
                    next.Shown += (s, e) =>
                    {
                        schoolId = Ui.Field<TextBox>(next, "tbxSchoolId").Text;
                        staffCode = Ui.Field<TextBox>(next, "tbxStaffCode").Text;
                        // The exit handler closes the second form, which lets ShowDialog and the
                        // Run return.
                        Ui.Call(next, "btxExit_Click", next, System.EventArgs.Empty);
                    };
                    next.ShowDialog();
                }
            });
            Assert.Equal("1", schoolId);
            Assert.Equal("st001", staffCode);

            // Logging in with the box unchecked is expected to clear both the flag and the stored
            // school id.
            Ui.Run(() => LogIn("1", "st001", "wrong", save: false));
            Settings.Default.Reload();
            Assert.False(Settings.Default.LoginSaveOk);
            Assert.Equal("", Settings.Default.LoginSchoolId);
        }
    }
}
