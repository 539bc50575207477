/*
 * Keeps the branding texts in static fields that the setters fill one at a time and getBranding
 * copies out together, so a field that was never set comes out as null. It also builds the
 * settings folder and branding file paths from the user's application-data folder and the
 * assembly's simple name.
 */
using System;
using System.IO;
using App;
using FileConverter.Enums;
using FileConverter.Model;

namespace FileConverter.Core.Common
{
    /// <summary>
    /// Application-wide names and the branding texts the start copies in from the branding file.
    /// </summary>
    public static class Globals
    {
        private static string serverVersion;
        private static string headerText;
        private static string appDataFolder;
        private static string countDownScreenLabel;
        private static string colorScheme;
        private static string fromClause;
        private static string greetingText;

        /// <summary>
        /// A new Branding holding the values kept here.
        /// </summary>
        public static Branding getBranding()
        {
            // Each call builds a new Branding from the current field values, so editing the
            // returned object does not change what is stored here. A later setter call shows up
            // only in Branding objects built after it.
            return new Branding
            {
                ServerVersion = serverVersion,
                HeaderText = headerText,
                AppDataFolder = appDataFolder,
                CountDownScreenLabel = countDownScreenLabel,
                ColorScheme = colorScheme,
                FromClause = fromClause,
                GreetingText = greetingText
            };
        }

        /// <summary>
        /// The branding file in the application's folder under the user's application data.
        /// </summary>
        public static string GetBrandingPath()
        {
            // For an assembly named Converter this gives the ApplicationData folder, then
            // Converter, then Branding.json.
            return Path.Combine(GetSettingsFolderPath(), "Branding.json");
        }

        internal static string GetSettingsFolderPath()
        {
            // The folder is only named here, not created, so callers that write into it have to
            // create it first.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), GetSettingsFolderName());
        }

        public static string GetAppName()
        {
            return typeof(Globals).Assembly.GetName().Name;
        }

        public static string GetProductName()
        {
            return AppState.Product.GetApplicationName();
        }

        public static string GetSettingsFolderName()
        {
            // The settings folder follows the assembly name, so renaming the assembly moves the
            // settings and the branding file to a new folder.
            return GetAppName();
        }

        public static void SetServerVersion(string value) => serverVersion = value;

        public static void SetHeaderText(string value) => headerText = value;

        public static void SetAppDataFolder(string value) => appDataFolder = value;

        public static void SetCountDownScreenLabel(string value) => countDownScreenLabel = value;

        public static void SetColorScheme(string value) => colorScheme = value;

        public static void SetFromClause(string value) => fromClause = value;

        public static void SetGreetingText(string value) => greetingText = value;
    }
}
