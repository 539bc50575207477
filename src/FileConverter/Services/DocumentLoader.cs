using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using FileConverter.Enums;
using FileConverter.Model;

namespace FileConverter.Services
{
    /// <summary>
    /// Builds the main window's tree from a chosen folder or from chosen files.
    /// </summary>
    public static class DocumentLoader
    {
        /// <summary>
        /// The folder with all its subfolders; each keeps only the files whose extension belongs to
        /// the load type.
        /// </summary>
        public static DirectoryItem LoadFolder(string folderPath, EnumLoadType loadType, CancellationToken token)
        {
            return LoadFolder(new DirectoryInfo(folderPath), loadType.GetExtensions(), null, token);
        }

        private static DirectoryItem LoadFolder(DirectoryInfo folder, List<string> extensions, DirectoryItem parent, CancellationToken token)
        {
            token.ThrowIfCancellationRequested();
            List<FileInfo> files = folder.GetFiles().Where(file => IsMatching(file.Name, extensions))
                .OrderBy(file => file.Name, StringComparer.OrdinalIgnoreCase).ToList();
            DirectoryItem item = new DirectoryItem
            {
                Name = folder.Name,
                Path = folder.FullName,
                FolderType = EnumFolderType.Folder,
                Parent = parent,
                Files = files.Select(file => file.FullName).ToList(),
                DirectorySize = files.Sum(file => file.Length)
            };
            item.SubFolders = folder.GetDirectories().OrderBy(sub => sub.Name, StringComparer.OrdinalIgnoreCase)
                .Select(sub => LoadFolder(sub, extensions, item, token)).ToList();
            return item;
        }

        /// <summary>
        /// One entry per chosen file.
        /// </summary>
        public static List<DirectoryItem> LoadFiles(IEnumerable<string> files)
        {
            return files.Select(file => new DirectoryItem
            {
                Name = Path.GetFileName(file),
                Path = file,
                FolderType = EnumFolderType.FileAsFolder,
                Files = new List<string> { file }
            }).ToList();
        }

        /// <summary>
        /// Extensions compare ignoring case; AllFiles ("*.*") takes every file.
        /// </summary>
        public static bool IsMatching(string fileName, List<string> extensions)
        {
            return extensions.Contains("*.*") || extensions.Contains(Path.GetExtension(fileName).ToLowerInvariant());
        }

        /// <summary>
        /// The PDF files of the checked folders, as documents for the page split.
        /// </summary>
        public static List<DocumentItem> GetCheckedDocuments(IEnumerable<DirectoryItem> roots)
        {
            return roots.SelectMany(root => root.SelectedFiles)
                .Where(file => string.Equals(file.FileExtension, ".pdf", StringComparison.OrdinalIgnoreCase))
                .Select(file => new DocumentItem { Path = file.Path, IsChecked = true }).ToList();
        }
    }
}
