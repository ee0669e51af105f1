/*
 * Builds the launcher's per-user folder paths under the local application data folder, and deletes
 * the saved screen-layout folder along with everything inside it.
 */
using System;
using System.IO;

namespace TELMEDOR.Launcher.Helpers
{
    /// <summary>
    /// ランチャーが使うユーザーごとのフォルダです。
    /// </summary>
    public static class JFolders
    {
        /// <summary>
        /// Worked out again on each access. The other two paths here are subfolders of it.
        /// </summary>
        static string UserFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TELMEDOR");

        /// <summary>
        /// 学校別クライアントのインストール先 (段階\学校\バージョン のフォルダが並びます)
        /// </summary>
        public static string MainAppFolder => Path.Combine(UserFolder, "MainApp");

        /// <summary>
        /// クライアントが保存した画面レイアウトを、更新のたびに消去します。
        /// </summary>
        public static void CleanupLayoutFolder()
        {
            var layoutFolder = Path.Combine(UserFolder, "Layout");
            // The delete is recursive, so files and subfolders go too. The existence check avoids
            // the exception Directory.Delete throws for a folder that is not there.
            if (Directory.Exists(layoutFolder)) Directory.Delete(layoutFolder, true);
        }
    }
}
