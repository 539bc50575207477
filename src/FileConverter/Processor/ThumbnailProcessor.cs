using System.Globalization;
using System.Text.RegularExpressions;

namespace FileConverter.Processor
{
    /// <summary>
    /// Page navigation of the page view, read from its "Page N of M" text.
    /// </summary>
    public static class ThumbnailProcessor
    {
        private static readonly Regex PageOfCount = new Regex(@"(\d+)\s+of\s+(\d+)", RegexOptions.IgnoreCase);

        public static int nextPageIndex;

        /// <summary>
        /// The page after N; not valid on the last page or when the text holds no "N of M".
        /// </summary>
        public static int GetNextPageNumber(string progressText, out bool isValid)
        {
            isValid = TryRead(progressText, out int page, out int count) && page < count;
            return isValid ? page + 1 : page;
        }

        /// <summary>
        /// The page before N; not valid on the first page or when the text holds no "N of M".
        /// </summary>
        public static int GetPreviousPageNumber(string progressText, out bool isValid)
        {
            isValid = TryRead(progressText, out int page, out int count) && page > 1 && page <= count;
            return isValid ? page - 1 : page;
        }

        /// <summary>
        /// A page number is valid from 1 to the page count.
        /// </summary>
        public static bool IsValidPageNumber(int pageNumber, int pageCount)
        {
            return pageNumber >= 1 && pageNumber <= pageCount;
        }

        private static bool TryRead(string progressText, out int page, out int count)
        {
            page = 0;
            count = 0;
            Match match = PageOfCount.Match(progressText ?? string.Empty);
            return match.Success
                && int.TryParse(match.Groups[1].Value, NumberStyles.None, CultureInfo.InvariantCulture, out page)
                && int.TryParse(match.Groups[2].Value, NumberStyles.None, CultureInfo.InvariantCulture, out count);
        }
    }
}
