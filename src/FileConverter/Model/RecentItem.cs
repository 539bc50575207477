/*
 * A plain record of a recently used entry: how it was loaded, its path, and whether it is a file.
 * Unlike the other models, it raises no change notifications.
 */
using FileConverter.Enums;

namespace FileConverter.Model {
    public class RecentItem {

        #region Public Properties
        public EnumLoadType LoadType { get; set; }
        public string? Path { get; set; }
        public bool IsFile { get; set; }
        #endregion //Public Properties

        #region Constructor
        public RecentItem() { }
        #endregion //Constructor
    }
}
