/*
 * Gives the export views static access to shared state. FolderItems wraps every directory item
 * loaded into LoadCasesData in a new FolderItem each time it is enumerated, so nothing is cached
 * here. Every UserSettings property reads AppSettings on each get and writes it on each set, with
 * the property's own name as the key. Booleans and integers read through GetBool and GetInt, so a
 * missing value gives false or 0, while the two text settings have their own defaults.
 */
using System.Collections.Generic;
using System.Linq;
using App;
using FileConverter.Enums;
using FileConverter.Model;

namespace FileConverter.Services
{
    /// <summary>
    /// State shared by the export views: the loaded folders and the user's export settings.
    /// </summary>
    public static class Core
    {
        /// <summary>
        /// The folder last chosen in the application.
        /// </summary>
        public static string LastSelectedFolder => AppSettings.GetFolderPath();

        /// <summary>
        /// Every loaded folder, subfolders included, with its count of matching files.
        /// </summary>
        public static IEnumerable<FolderItem> FolderItems => LoadCasesData.DirectoryItems.GetAllDirectoryItems().Select(folder => new FolderItem(folder));

        /// <summary>
        /// ProductAction starts as EnumProduct.Native. Any code can set it, and every later reader
        /// sees the change for the rest of the run.
        /// </summary>
        public static class EnumCommonOptions
        {
            /// <summary>
            /// The document splitter works on the documents as they are.
            /// </summary>
            public static EnumProduct ProductAction { get; set; } = EnumProduct.Native;
        }

        /// <summary>
        /// Export settings, saved in the application settings under their own names.
        /// </summary>
        public static class UserSettings
        {
            /// <summary>
            /// The key comes from nameof, so renaming a property changes its key, and a value saved
            /// under the old name is no longer found and reads as the default.
            /// </summary>
            public static bool IsResize { get => GetBool(nameof(IsResize)); set => AppSettings.SaveValue(nameof(IsResize), value); }
            /// <summary>
            /// When no value is stored, the default is the user's My Documents folder. Either way
            /// the value then passes through StaticHolder049.ToText before it is returned.
            /// </summary>
            public static string ExportPath { get => StaticHolder049.ToText(AppSettings.ReadValue(nameof(ExportPath), System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments))); set => AppSettings.SaveValue(nameof(ExportPath), value); }
            public static bool IsOpenFolderAfterExport { get => GetBool(nameof(IsOpenFolderAfterExport)); set => AppSettings.SaveValue(nameof(IsOpenFolderAfterExport), value); }
            public static bool ExportPathContainsFileName { get => GetBool(nameof(ExportPathContainsFileName)); set => AppSettings.SaveValue(nameof(ExportPathContainsFileName), value); }
            public static bool IsDeleteOldFolder { get => GetBool(nameof(IsDeleteOldFolder)); set => AppSettings.SaveValue(nameof(IsDeleteOldFolder), value); }
            public static bool IsCompactView { get => GetBool(nameof(IsCompactView)); set => AppSettings.SaveValue(nameof(IsCompactView), value); }
            public static bool IsOverrideExistingFile { get => GetBool(nameof(IsOverrideExistingFile)); set => AppSettings.SaveValue(nameof(IsOverrideExistingFile), value); }
            /// <summary>
            /// This setting is kept as text with an empty default rather than as an int, so callers
            /// must parse it themselves and must handle the empty case.
            /// </summary>
            public static string MaxRowsPerNewFile { get => StaticHolder049.ToText(AppSettings.ReadValue(nameof(MaxRowsPerNewFile), "")); set => AppSettings.SaveValue(nameof(MaxRowsPerNewFile), value); }
            /// <summary>
            /// The four margins are independent integers, and each one reads as 0 until it is
            /// saved.
            /// </summary>
            public static int ImageExportMargin_Left { get => GetInt(nameof(ImageExportMargin_Left)); set => AppSettings.SaveValue(nameof(ImageExportMargin_Left), value); }
            public static int ImageExportMargin_Right { get => GetInt(nameof(ImageExportMargin_Right)); set => AppSettings.SaveValue(nameof(ImageExportMargin_Right), value); }
            public static int ImageExportMargin_Top { get => GetInt(nameof(ImageExportMargin_Top)); set => AppSettings.SaveValue(nameof(ImageExportMargin_Top), value); }
            public static int ImageExportMargin_Bottom { get => GetInt(nameof(ImageExportMargin_Bottom)); set => AppSettings.SaveValue(nameof(ImageExportMargin_Bottom), value); }
            public static bool ImageDeleteOptionsPreferences_DeleteOnlyAuthor { get => GetBool(nameof(ImageDeleteOptionsPreferences_DeleteOnlyAuthor)); set => AppSettings.SaveValue(nameof(ImageDeleteOptionsPreferences_DeleteOnlyAuthor), value); }
            public static bool OCR_SaveAsSinglePdf { get => GetBool(nameof(OCR_SaveAsSinglePdf)); set => AppSettings.SaveValue(nameof(OCR_SaveAsSinglePdf), value); }
            public static int ImageCompressQualityLevel { get => GetInt(nameof(ImageCompressQualityLevel)); set => AppSettings.SaveValue(nameof(ImageCompressQualityLevel), value); }
            public static bool OCR_ConvertToGrayscale { get => GetBool(nameof(OCR_ConvertToGrayscale)); set => AppSettings.SaveValue(nameof(OCR_ConvertToGrayscale), value); }
            /// <summary>
            /// IsSelectAscending and IsSelectDescending are stored under separate keys, so nothing
            /// in this class stops both from being true or both false.
            /// </summary>
            public static bool IsSelectAscending { get => GetBool(nameof(IsSelectAscending)); set => AppSettings.SaveValue(nameof(IsSelectAscending), value); }
            public static bool IsSelectDescending { get => GetBool(nameof(IsSelectDescending)); set => AppSettings.SaveValue(nameof(IsSelectDescending), value); }
            public static int OCR_MaxPDFResolution { get => GetInt(nameof(OCR_MaxPDFResolution)); set => AppSettings.SaveValue(nameof(OCR_MaxPDFResolution), value); }
            public static int ImageWidth { get => GetInt(nameof(ImageWidth)); set => AppSettings.SaveValue(nameof(ImageWidth), value); }
            public static int ImageHeight { get => GetInt(nameof(ImageHeight)); set => AppSettings.SaveValue(nameof(ImageHeight), value); }

            /// <summary>
            /// ReadValue is asked for false when the key is missing, and ToBool falls back to false
            /// as well, so a missing key and an unconvertible value both give false.
            /// </summary>
            private static bool GetBool(string key) => ValueConverter.ToBool(AppSettings.ReadValue(key, false), false);

            /// <summary>
            /// The same pattern for integers: a missing key or a value that cannot be converted
            /// gives 0.
            /// </summary>
            private static int GetInt(string key) => ValueConverter.ToInt(AppSettings.ReadValue(key, 0), 0);
        }
    }
}
