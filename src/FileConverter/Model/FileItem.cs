/*
 * A file entry built straight from a path, taking the file name with its extension as Name.
 */
namespace FileConverter.Model {
    public class FileItem : Item {

        #region Constructor
        public FileItem() { }

        public FileItem(string path) {
            Name = System.IO.Path.GetFileName(path);
            Path = path;
        }
        #endregion //Constructor
    }
}
