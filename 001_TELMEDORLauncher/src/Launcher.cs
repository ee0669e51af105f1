using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using TELMEDOR.Contract.Model.Data.Main;
using TELMEDOR.Contract.Model.Data.School;
using TELMEDOR.Domain.Extension;
using TELMEDOR.Domain.Helper;
using TELMEDOR.Launcher.Helpers;
using TELMEDOR.Launcher.Properties;
using TELMEDOR.Launcher.Services;
using TELMEDOR.Launcher.Views;
using System;
using System.Diagnostics;
using System.Drawing;
using System.ServiceModel;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Windows.Forms;

internal static class ApplicationConfiguration
{
    public static void Initialize()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
#if NET
        Application.SetHighDpiMode(HighDpiMode.DpiUnaware);
        Application.SetDefaultFont(new Font(new FontFamily("Yu Gothic UI"), 9.75f, FontStyle.Regular, GraphicsUnit.Point));
#endif
    }
}
namespace TELMEDOR.Launcher
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Boolean _canRun = true;
            if (Debugger.IsAttached == false)
            {
                if (JSingleton.IsDevelopment == false)
                {

                }
                else
                {
                    MessageBox.Show($"現在,テストサーバーと連動しています" +
                        $"確認してください。");
                    _canRun = false;
                }
                if (SingleInstance.Start() == false)
                {
                    MessageBox.Show($"同じプログラムが実行中です。\r\n" +
                        $"重複して実行することはできません。");
                    SingleInstance.ShowFirstInstance();
                    _canRun = false;
                }
                if (_canRun == false) return;
            }
            DevExpress.XtraEditors.WindowsFormsSettings.ForcePaintApiDiagnostics(DevExpress.Utils.Diagnostics.PaintApiDiagnosticsLevel.Throw, null);
            DevExpress.XtraEditors.WindowsFormsSettings.LoadApplicationSettings();
            DevExpress.UserSkins.BonusSkins.Register();
            SkinManager.EnableFormSkins();
            SkinManager.EnableMdiFormSkins();
            if (JSingleton.IsProduction)
                UserLookAndFeel.Default.SetSkinStyle("Basic", "Basic Default LIVE v138");
            else if (JSingleton.IsStaging)
                UserLookAndFeel.Default.SetSkinStyle("The Bezier", "Blackberry DEMO v138");
            try
            {
                // Add the event handler for handling UI thread exceptions to the event.
                Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

                // Set the unhandled exception mode to force all Windows Forms errors to go through
                // our handler.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

                // Add the event handler for handling non-UI thread exceptions to the event.
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

                Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
                ApplicationConfiguration.Initialize();

                LauncherForm _mainForm = new LauncherForm();
                Application.Run(_mainForm);
            }
            catch (EndpointNotFoundException ex)
            {
                string _errorMessage = "I can not find server due to a network error or a configuration problem."
                    + Environment.NewLine + "automatically shutdown"
                    + Environment.NewLine + "Please contact your system administrator." + Environment.NewLine + Environment.NewLine + ex.Message;
                MessageBox.Show(_errorMessage);
            }
            catch (Exception ex)
            {
                string _errorMessage = "shutdown due to an unknown error. "
                    + Environment.NewLine + "Please contact your system administrator." + Environment.NewLine + Environment.NewLine + ex.Message;
                MessageBox.Show(_errorMessage);
            }
            finally
            {
                SingleInstance.Stop();
            }
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs ex)
        {
            DialogResult _result = DialogResult.Abort;
            try
            {
                _result = MessageBox.Show(
                    string.Format("Whoops! Please contact the developers with the following " + "thread exception information:" + "\n\n{0}", ex.Exception.Message), "Application Error", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Stop);
            }
            finally
            {
                if (_result == DialogResult.Abort)
                {
                    SingleInstance.Stop();
                    Environment.Exit(0);
                }
            }
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs ex)
        {
            try
            {
                System.Exception _error = (System.Exception)ex.ExceptionObject;
                MessageBox.Show(
                    string.Format("Whoops! Please contact the developers with the following " + "unhandled exception information:" + "\n\n{0}", _error.Message), "Fatal Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            finally
            {
                SingleInstance.Stop();
                Environment.Exit(0);
            }
        }
    }
}
