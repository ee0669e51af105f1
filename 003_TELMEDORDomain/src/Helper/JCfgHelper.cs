/*
 * Reads appSettings values from the running executable's .config file through
 * ConfigurationManager. Typed getters convert the raw string through extension methods. The class
 * can also encrypt or decrypt that section in place on disk: these methods open the file, change
 * the section's protection and save it back, while the getters only read keys.
 */
using TELMEDOR.Domain.Extension;
using System;
using System.Configuration;

namespace TELMEDOR.Domain.Helper
{
    //App.configファイルから値を取得するためのクラスです。
    public class JCfgHelper
    {
        /// <summary>
        /// ファイルをエンクリプションします。
        /// </summary>
        public void EncryptAppSettings()
        {
            // This opens the configuration file of the running executable rather than a per-user
            // file, so Save writes back to that same file.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var section = (AppSettingsSection)config.GetSection("appSettings");
            // Checking IsProtected first means a second call leaves the file untouched instead of
            // saving it again.
            if (!section.SectionInformation.IsProtected)
            {
                // The named provider is based on Windows DPAPI, so the encrypted section is
                // normally readable only on the machine that encrypted it.
                section.SectionInformation.ProtectSection("DataProtectionConfigurationProvider");
                config.Save();
            }
        }

        /// <summary>
        /// ファイルをデクリプションします。
        /// 正式リリースの際には、Build設定のDebugがFalseの場合は自動的にビルフドされない。
        /// </summary>
        [System.Diagnostics.ConditionalAttribute("DEBUG")]
        public void DecryptAppSettings()
        {
            // Because of the Conditional attribute, calls to this method are removed from any
            // caller compiled without DEBUG, so the section stays encrypted in builds without that
            // symbol.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            var section = (AppSettingsSection)config.GetSection("appSettings");
            if (section.SectionInformation.IsProtected)
            {
                section.SectionInformation.UnprotectSection();
                config.Save();
            }
        }

        /// <summary>
        /// 指定のキーの設定値を取得します。
        /// </summary>
        /// <param name="key">取得したいキー</param>
        /// <returns></returns>
        public string GetString(string key)
        {
            // The indexer returns null for a missing key. Protected sections are decrypted
            // transparently when read, so these getters work whether or not EncryptAppSettings has
            // run.
            return ConfigurationManager.AppSettings[key];
        }
        /// <summary>
        /// 指定のキーの設定値を取得し、Integerに変換して返します。
        /// </summary>
        /// <param name="key">取得したいキー</param>
        /// <returns></returns>
        public Int32 GetInteger(string key)
        {
            return ConfigurationManager.AppSettings[key].ToInteger();
        }
        /// <summary>
        /// 指定のキーの設定値を取得し、Longに変換して返します。
        /// </summary>
        /// <param name="key">取得したいキー</param>
        /// <returns></returns>
        public Int64 GetLong(string key)
        {
            return ConfigurationManager.AppSettings[key].ToLong();
        }
        /// <summary>
        /// 指定のキーの設定値を取得し、Decimalに変換して返します。
        /// </summary>
        /// <param name="key">取得したいキー</param>
        /// <returns></returns>
        public Decimal GetDecimal(string key)
        {
            return ConfigurationManager.AppSettings[key].ToDecimal();
        }
        /// <summary>
        /// 指定のキーの設定値を取得し、Booleanに変換して返します。
        /// </summary>
        /// <param name="key">取得したいキー</param>
        /// <returns></returns>
        public bool GetBoolean(string key)
        {
            return ConfigurationManager.AppSettings[key].ToBoolean();
        }
    }
}
