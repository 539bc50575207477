using System.Collections.Generic;

namespace FileConverter.Core
{
    public static class FileSizeCatalog
    {
        /// <summary>
        /// Size limits in MB for splitting by size; the first entry is the prompt, not a size.
        /// </summary>
        public static List<KeyValuePair<string, int>> PageSizeTypeValues => new List<KeyValuePair<string, int>>
        {
            new KeyValuePair<string, int>("Select a size", 0),
            new KeyValuePair<string, int>("5 MB", 5),
            new KeyValuePair<string, int>("10 MB", 10),
            new KeyValuePair<string, int>("25 MB", 25),
            new KeyValuePair<string, int>("50 MB", 50),
            new KeyValuePair<string, int>("100 MB", 100)
        };
    }
}
