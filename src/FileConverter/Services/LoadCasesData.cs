using System.Collections.Generic;
using App;
using FileConverter.Model;

namespace FileConverter.Services
{
    /// <summary>
    /// What the main window has loaded.
    /// </summary>
    public static class LoadCasesData
    {
        /// <summary>
        /// True when single files were chosen rather than a folder.
        /// </summary>
        public static bool IsCurrentLoadType => AppState.MainVM != null && !AppState.MainVM.IsFolder;

        /// <summary>
        /// The loaded root entries: a folder, or one entry per chosen file.
        /// </summary>
        public static List<DirectoryItem> DirectoryItems => AppState.MainVM?.AllFolders ?? new List<DirectoryItem>();
    }
}
