using FileConverter.Model;

namespace FileConverter.Services
{
    /// <summary>
    /// A loaded folder with the count of its files that passed the load filter.
    /// </summary>
    public class FolderItem
    {
        public FolderItem(DirectoryItem folder)
        {
            Folder = folder;
        }

        public DirectoryItem Folder { get; }

        public int SearchFilterCount => Folder.FileCount;
    }
}
