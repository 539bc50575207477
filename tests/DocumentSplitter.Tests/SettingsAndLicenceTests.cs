/*
 * Tests for persisted application settings, branding setup and licence activation, all of which go
 * through static state kept on disk. The tests change that shared state and then call
 * AppSettings.LoadAll, so each value is checked after a reload from the file rather than only from
 * memory. Branding tests set AppState.Product first, because the branding path and defaults are
 * read for the current product.
 */
using System;
using System.IO;
using App;
using FileConverter;
using FileConverter.Core.Common;
using FileConverter.Core.Common.Helpers;
using FileConverter.Enums;
using FileConverter.Model;
using Xunit;

namespace DocumentSplitter.Tests
{
    /// <summary>
    /// Joining the xUnit "AppData" collection keeps these tests from running in parallel with
    /// others in that collection, since they share one settings and branding store.
    /// </summary>
    [Collection("AppData")]
    public class SettingsAndLicenceTests
    {
        [Fact]
        public void SavedSettingsReadBackAfterTheFileIsLoadedAgain()
        {
            DateTime date = new DateTime(2026, 1, 2, 3, 4, 5);
            AppSettings.SetBoolSetting(true);
            AppSettings.SetIntSetting(42);
            AppSettings.SetTextSetting("hello");
            AppSettings.SetDateSetting(date);

            // Reloading before reading proves the values went to the file, not just into the
            // in-memory cache.
            AppSettings.LoadAll();

            Assert.True(AppSettings.GetBoolSetting());
            Assert.Equal(42, AppSettings.GetIntSetting());
            Assert.Equal("hello", AppSettings.GetTextSetting());
            Assert.Equal(date, AppSettings.GetDateSetting());
            // Settings never written here are expected to read back as false and an empty string.
            Assert.False(AppSettings.GetFlag01());
            Assert.Equal(string.Empty, AppSettings.GetText15());
        }

        [Fact]
        public void Flag17AndTheTertiaryBoolShareOneKey()
        {
            // Flag17 and the tertiary bool use one key, so a write through either name is visible
            // through the other.
            AppSettings.SetFlag17(true);
            Assert.True(AppSettings.GetTertiaryBoolSetting());
            AppSettings.SetTertiaryBoolSetting(false);
            Assert.False(AppSettings.GetFlag17());
        }

        [Fact]
        public void FormattedLastRunDateRoundTrips()
        {
            // The time includes 123 milliseconds, so the formatted form must keep milliseconds to
            // round-trip exactly.
            DateTime date = new DateTime(2025, 5, 6, 7, 8, 9, 123);
            AppSettings.SetLastRunDateFormatted(date);
            AppSettings.LoadAll();
            Assert.Equal(date, AppSettings.GetLastRunDateFormatted());
        }

        [Fact]
        public void MaxFileSizeStartsAt25AndIsKept()
        {
            // The default maximum file size is 25 until something is saved.
            Assert.Equal(25, AppSettings.GetMaxFileSize());
            AppSettings.SetMaxFileSize(10);
            AppSettings.LoadAll();
            Assert.Equal(10, AppSettings.GetMaxFileSize());
        }

        [Fact]
        public void ShortBrandFieldsAreResetAndLongOnesKept()
        {
            AppState.Product = EnumProduct.DOCUMENTSPLITTER;
            Branding branding = new Branding
            {
                FromClause = "North",
                GreetingText = "Zebra greeting",
                CountDownScreenLabel = "Northwind Utilities Plus",
                AppDataFolder = "documentsplitter"
            };

            // The test expects the short FromClause to be reset to its default and the unset
            // ServerVersion to be filled. Longer greeting and label texts are kept.
            BrandingSetup.FillMissingBrandFields(branding, EnumBrand.AtsBrand);

            Assert.Equal(BrandingDefaults.FromClause, branding.FromClause);
            Assert.Equal(BrandingDefaults.ServerVersion, branding.ServerVersion);
            Assert.Equal("Zebra greeting", branding.GreetingText);
            Assert.Equal("Northwind Utilities Plus", branding.CountDownScreenLabel);
            Assert.Equal("documentsplitter", branding.AppDataFolder);
            // An AppDataFolder that differs only in case is kept, while a different name is
            // replaced with "DocumentSplitter".
            branding.AppDataFolder = "Elsewhere";
            BrandingSetup.FillMissingBrandFields(branding, EnumBrand.AtsBrand);
            Assert.Equal("DocumentSplitter", branding.AppDataFolder);
        }

        [Fact]
        public void BrandingIsWrittenOnTheFirstRunThenLoadedAndRepaired()
        {
            AppState.Product = EnumProduct.DOCUMENTSPLITTER;
            string path = Globals.GetBrandingPath();
            // Deleting the branding file makes the next call take the first-run path, which writes
            // the defaults to disk.
            File.Delete(path);

            BrandingSetup.processBrandingSettings(EnumBrand.AtsBrand);
            // Reads the file directly, so the check covers what was saved rather than the cached
            // branding.
            Branding saved = SerializationHelper.Load<Branding>(path);
            Assert.Equal(BrandingDefaults.HeaderText, saved.HeaderText);
            saved.GreetingText = "A";
            saved.HeaderText = "My header";
            SerializationHelper.Save(saved, path);

            // The second run loads the edited file. The one-letter greeting is replaced by the
            // product name, the custom header survives, and ServerVersion comes back with its
            // default.
            BrandingSetup.processBrandingSettings(EnumBrand.AtsBrand);
            Branding kept = Globals.getBranding();
            Assert.Equal("Document Splitter", kept.GreetingText);
            Assert.Equal("My header", kept.HeaderText);
            Assert.Equal(BrandingDefaults.ServerVersion, kept.ServerVersion);
        }

        [Fact]
        public void AMadeUpKeyIsRefusedAndTheProgramStaysTheDemo()
        {
            // Both a well-formed Base64 key and text that is not Base64 are refused. A refusal
            // leaves the edition at Demo and stores no licence key.
            Assert.False(AppUtils.ActivateLicense("user@example.com", Convert.ToBase64String(new byte[128])));
            Assert.False(AppUtils.ActivateLicense("user@example.com", "not a key"));
            Assert.False(AppUtils.IsLicensed);
            Assert.True(AppUtils.IsDemo);
            Assert.Equal(EnumEdition.Demo, AppUtils.Edition);
            Assert.Equal(string.Empty, AppSettings.GetLicenseKey());
        }

        [Fact]
        public void AnEmptyEmailIsRefused()
        {
            // An empty email is refused even when the key is well formed.
            Assert.False(AppUtils.ActivateLicense("", Convert.ToBase64String(new byte[128])));
        }
    }
}
