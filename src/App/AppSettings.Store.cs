using System.Collections.Generic;
using System.IO;
using FileConverter.Core.Common;
using FileConverter.Core.Common.Helpers;
using KeyValue = _obreto.Models.KeyValue;

namespace App
{
    /// <summary>
    /// The settings are one list of key and value pairs, saved as JSON in the application's folder
    /// under the user's application data.
    /// </summary>
    public sealed partial class AppSettings
    {
        private static string SettingsPath => Path.Combine(Globals.GetSettingsFolderPath(), "Settings.json");

        /// <summary>
        /// Reads the saved list; with no file yet the list starts empty.
        /// </summary>
        internal static void LoadAll()
        {
            AllSettings = (File.Exists(SettingsPath) ? SerializationHelper.Load<List<KeyValue>>(SettingsPath) : null) ?? new List<KeyValue>();
        }

        /// <summary>
        /// The saved value of the key, or the default when it was never saved.
        /// </summary>
        internal static object ReadValue(string key, object defaultValue)
        {
            KeyValue setting = AllSettings.Find(item => item.Key == key);
            return setting == null ? defaultValue : setting.Value;
        }

        /// <summary>
        /// Stores the value under the key and writes the whole list to the file.
        /// </summary>
        internal static void SaveValue(string key, object value)
        {
            KeyValue setting = AllSettings.Find(item => item.Key == key);
            if (setting == null)
            {
                setting = new KeyValue { Key = key };
                AllSettings.Add(setting);
            }
            setting.Value = value;
            DirectoryHelper.EnsureFolderForFile(SettingsPath);
            SerializationHelper.Save(AllSettings, SettingsPath);
        }

        /// <summary>
        /// Size limit in MB for splitting by size; 25 until the user sets another.
        /// </summary>
        public static int GetMaxFileSize()
        {
            return ValueConverter.ToInt(ReadValue("MaxFileSize", 25), 25);
        }

        public static void SetMaxFileSize(int value)
        {
            SaveValue("MaxFileSize", value);
        }

        internal static string GetLicensedEmail()
        {
            return StaticHolder049.ToText(ReadValue("LicensedEmail", ""));
        }

        internal static string GetLicenseKey()
        {
            return StaticHolder049.ToText(ReadValue("LicenseKey", ""));
        }

        internal static void SetLicense(string email, string key)
        {
            SaveValue("LicensedEmail", email);
            SaveValue("LicenseKey", key);
        }
    }
}
