/*
 * Sets up global application state before any window exists. The constructor records the product
 * and brand in AppState and applies branding for that brand. OnStartup then creates and shows the
 * main window. A private helper passes the executing assembly's background colour file name and
 * assembly name to the user message display.
 */
using System;
using System.Windows;
using FileConverter.Core.Common;
using FileConverter.Core.Common.Errors;
using FileConverter.Core.Common.Helpers;
using FileConverter.Core.Common.Logging;
using FileConverter.Core.Common.Settings;
using SettingsAdmin;
using FileConverter.Model.Options;
using FileConverter.Model;
using FileConverter.Settings;
using FileConverter.Enums;
using System.Reflection;
using Newtonsoft.Json;
using System.IO;

namespace App {
    /// <summary>
    /// App.
    /// </summary>
    public sealed partial class App2 : System.Windows.Application {

        /// <summary>
        /// Sets the product and brand, then the branding; OnStartup then shows MainWindow.
        /// </summary>
        public App2()
        {
            AppState.Product = EnumProduct.DOCUMENTSPLITTER;
            AppState.Brand = EnumBrand.AtsBrand;
            // Reads AppState.Brand, so the brand must be assigned above first.
            BrandingSetup.processBrandingSettings(AppState.Brand);
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            // Runs the base class first, so Startup event handlers finish before the window is
            // built.
            base.OnStartup(e);
            // As the first window created, it becomes Application.Current.MainWindow, which its
            // layout code looks up by name.
            new MainWindow().Show();
        }

        private void DisplayStartUpMessage(string FeatureName, string PackageName)
        {
            string path = PublicMethods.GetApplicationBackgroundColorFileName(Assembly.GetExecutingAssembly());
            String text = Assembly.GetExecutingAssembly().GetName().Name;
            UserMessages.DisplayMessageToUser(path, text, "HotKey", FeatureName, PackageName);
        }
    }
}
