/*
 * Runs the login dialog. On load it restores saved school and user IDs from application settings.
 * When the login button is pressed, it sends the entered credentials and machine details to the
 * web API. The returned session and the template-update checkbox are exposed to the caller through
 * UserSession and ForceUpdate, and the DialogResult it leaves (OK or Cancel) tells the caller
 * whether login went ahead. Settings are written back on every close, so the checkbox state at
 * closing time decides whether the IDs stay saved.
 */
using DevExpress.XtraEditors;
using TELMEDOR.Contract.Model.Data.Main;
using TELMEDOR.Domain;
using TELMEDOR.Domain.Extension;
using TELMEDOR.Domain.Helper;
using TELMEDOR.Launcher.Helpers;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace TELMEDOR.Launcher.Views
{
    public partial class LoginForm : XtraForm
    {
        /// <summary>
        /// Prefixes the application version with V, e.g. 1.2.3 becomes V1.2.3, and is sent as the
        /// client version in the login request.
        /// </summary>
        private string CurrentVersion => "V" + JSingleton.ApplicationVersion;
        public LoginForm()
        {
            InitializeComponent();
            this.AllowTransparency = true;
            this.Opacity = 0.99;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ControlBox = false;
        }
        /// <summary>
        /// Only the IDs are restored when saving is enabled; the password field is never filled
        /// here and always starts empty.
        /// </summary>
        private void FLogin_Load(object sender, EventArgs e)
        {
            this.ckxSaveOk.Checked = Properties.Settings.Default.LoginSaveOk;
            if (ckxSaveOk.Checked)
            {
                this.tbxSchoolId.Text = Properties.Settings.Default.LoginSchoolId;
                this.tbxStaffCode.Text = Properties.Settings.Default.LoginStaffCode;
            }
        }
        private void FLogin_Shown(object sender, EventArgs e)
        {
            // The cleared flag is persisted only by the Settings Save call in FLogin_FormClosing.
            if (Properties.Settings.Default.IsFirstRunning)
            {
                Properties.Settings.Default.IsFirstRunning = false;
            }
        }
        /// <summary>
        /// Runs on every close, whether the result is OK or Cancel. Unchecking the box wipes the
        /// saved IDs and any stored password before saving.
        /// </summary>
        private void FLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.LoginSaveOk = ckxSaveOk.Checked;
            if (ckxSaveOk.Checked)
            {
                Properties.Settings.Default.LoginSchoolId = tbxSchoolId.Text;
                Properties.Settings.Default.LoginStaffCode = tbxStaffCode.Text;
            }
            else
            {
                Properties.Settings.Default.LoginSchoolId = "";
                Properties.Settings.Default.LoginStaffCode = "";
                Properties.Settings.Default.LoginPassword = "";
            }
            Properties.Settings.Default.Save();
        }
        private void FLogin_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape reaches the form and cancels from whichever control has
            // focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }
        public UserLauncherDam UserSession { get; set; }
        /// <summary>
        /// Read by the caller after the dialog closes to learn whether the template update was
        /// requested.
        /// </summary>
        public bool ForceUpdate
        {
            get
            {
                return cbxFtpUpdate.Checked;
            }
        }
        private void btxLogin_Click(object sender, EventArgs e)
        {
            var request = new LoginRequestDam()
            {
                SchoolId = tbxSchoolId.Text.ToInteger(),
                StaffCode = tbxStaffCode.Text,
                Password = tbxPassword.Text,
                VolumeNo = JSingleton.VolumeNo,
                MachineName = JSingleton.MachineName,
                LocalIp = JSingleton.IpAddress,
                Version = CurrentVersion,
                SVersion = "",

            };
            var res = JWebApi.CallWebApi4Login(request);
            if (res.success)
            {
                this.DialogResult = DialogResult.OK;
                // On a warning the user decides: Yes continues with the session, No cancels.
                if (res.error < 0)
                {
                    var answer = JMessage.MessageShow($"{res.message}\r\nずっと実行しますか？", "Educator Engine", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    if (answer == DialogResult.No)
                        this.DialogResult = DialogResult.Cancel;
                }
                // The session is stored even when the user answered No to the warning, so callers
                // should check DialogResult before using it.
                this.UserSession = res.data;

                this.Close();
            }
            else
            {
                JMessage.ErrorMessageBox(res.message, res.error);
                // On failure, the returned data's IpAddress field may carry a download address. It
                // is offered and opened in the default browser only when it parses as an absolute
                // http or https URI.
                if (res.data != null && res.data.IpAddress.IsNotEmpty()
                    && Uri.TryCreate(res.data.IpAddress, UriKind.Absolute, out var downloadUri)
                    && (downloadUri.Scheme == Uri.UriSchemeHttps || downloadUri.Scheme == Uri.UriSchemeHttp))
                {
                    var answer = JMessage.MessageShow("最新バージョンをダウンロードしますか？", "Educator Engine", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    if (answer == DialogResult.Yes)
                    {
                        var urlInfo = new ProcessStartInfo
                        {
                            FileName = downloadUri.AbsoluteUri,
                            UseShellExecute = true
                        };
                        Process.Start(urlInfo);
                        // After the download page is started, the dialog is cancelled so the login
                        // does not proceed.
                        this.DialogResult = DialogResult.Cancel;
                        this.Close();
                    }
                }
            }
        }

        private void btxExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Shared by all three text boxes through the designer wiring. Enter in the password box
        /// submits the login; in the other boxes it moves focus forward in tab order (school ID,
        /// then user ID, then password). Handled keeps the key from further processing.
        /// </summary>
        private void tbxPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (sender is TextEdit control)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    if (control.Name == tbxPassword.Name) this.btxLogin.PerformClick();
                    else this.ProcessTabKey(true);
                }
            }
        }
    }
}
