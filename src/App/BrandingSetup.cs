/*
 * Makes sure a branding file exists and feeds its values into Globals. When the file is missing,
 * the branding from Globals gets the default texts and is saved, and the method returns before any
 * Globals setter runs. Otherwise the saved file is loaded, FillMissingBrandFields patches it in
 * place, and each field is copied into Globals.
 */
using System;
using System.IO;
using FileConverter.Core.Common;
using FileConverter.Core.Common.Helpers;
using FileConverter.Enums;
using FileConverter.Model;

namespace App
{
    /// <summary>
    /// The branding steps of the start, kept apart from App2 so that they run without WPF.
    /// </summary>
    public static class BrandingSetup
    {
        internal static void processBrandingSettings(EnumBrand Brand)
        {
            Branding branding = Globals.getBranding();
            if (!File.Exists(Globals.GetBrandingPath()))
            {
                //no branding file yet -> write the default branding
                DirectoryHelper.EnsureFolderForFile(Globals.GetBrandingPath());
                branding.HeaderText = BrandingDefaults.HeaderText;
                branding.FromClause = BrandingDefaults.FromClause;
                branding.ServerVersion = BrandingDefaults.ServerVersion;
                branding.CountDownScreenLabel = BrandingDefaults.CountDownScreenLabel;
                branding.ColorScheme = BrandingDefaults.ColorScheme;
                // The data folder takes the application name rather than a BrandingDefaults
                // constant.
                branding.AppDataFolder = Globals.GetAppName();
                branding.GreetingText = BrandingDefaults.GreetingText;
                SerializationHelper.Save<Branding>(branding, Globals.GetBrandingPath());
                return;
            }

            // The loaded object replaces the one from Globals.getBranding, so that one is used
            // only on the first run.
            branding = SerializationHelper.Load<Branding>(Globals.GetBrandingPath());
            FillMissingBrandFields(branding, Brand);
            Globals.SetServerVersion(branding.ServerVersion);
            Globals.SetHeaderText(branding.HeaderText);
            Globals.SetAppDataFolder(branding.AppDataFolder);
            Globals.SetCountDownScreenLabel(branding.CountDownScreenLabel);
            Globals.SetColorScheme(branding.ColorScheme);
            Globals.SetFromClause(branding.FromClause);
            Globals.SetGreetingText(branding.GreetingText);
        }

        public static void FillMissingBrandFields(Branding branding, EnumBrand Brand)
        {
            string ShortName = EnumHelper.GetProductShortName(Brand);
            // A value that sorts before the short name, ignoring case, counts as missing, and null
            // sorts before any string. With the short name "Docs", "Acme" is replaced and
            // "Northwind" is kept.
            if (String.Compare(branding.FromClause, ShortName, StringComparison.OrdinalIgnoreCase) < 0)
                branding.FromClause = BrandingDefaults.FromClause;
            if (String.Compare(branding.GreetingText, ShortName, StringComparison.OrdinalIgnoreCase) < 0)
                branding.GreetingText = Globals.GetProductName();
            if (String.Compare(branding.ServerVersion, ShortName, StringComparison.OrdinalIgnoreCase) < 0)
                branding.ServerVersion = BrandingDefaults.ServerVersion;
            if (String.Compare(branding.CountDownScreenLabel, ShortName, StringComparison.OrdinalIgnoreCase) < 0)
                branding.CountDownScreenLabel = BrandingDefaults.CountDownScreenLabel;
            // Any folder other than the settings folder name, compared ignoring case, is reset to
            // the application name.
            if (!branding.AppDataFolder.Equals(Globals.GetSettingsFolderName(), StringComparison.OrdinalIgnoreCase))
                branding.AppDataFolder = Globals.GetAppName();
        }
    }
}
