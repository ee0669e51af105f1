/*
 * Wraps the WinForms message box so that error dialogs share one caption, an OK button and the
 * error icon, with an optional error code added on a second line.
 */
using System.Windows.Forms;

namespace TELMEDOR.Launcher.Helpers
{
    /// <summary>
    /// ランチャーのメッセージボックスです。
    /// </summary>
    public static class JMessage
    {
        public static DialogResult MessageShow(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        public static void ErrorMessageBox(string message)
        {
            MessageShow(message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public static void ErrorMessageBox(string message, int error)
        {
            // For error 1002, the text shown is the message, then a line break, then the code
            // inside the parenthesised label.
            ErrorMessageBox($"{message}\r\n(エラーコード: {error})");
        }
    }
}
