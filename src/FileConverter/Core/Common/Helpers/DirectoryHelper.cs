using System.IO;

namespace FileConverter.Core.Common.Helpers
{
    public static class DirectoryHelper
    {
        /// <summary>
        /// Creates the folder that will hold the file, if missing; true when it exists after.
        /// </summary>
        public static bool EnsureFolderForFile(string filePath)
        {
            string folder = Path.GetDirectoryName(filePath);
            Directory.CreateDirectory(folder);
            return Directory.Exists(folder);
        }
    }
}
