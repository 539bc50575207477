using System.Linq;

namespace FileConverter.Utils
{
    public static class Extensions
    {
        public static string CombinePath(this string path, string part)
        {
            return System.IO.Path.Combine(path, part);
        }

        /// <summary>
        /// True when the value equals one of the given values.
        /// </summary>
        public static bool In<T>(this T value, params T[] values)
        {
            return values.Contains(value);
        }
    }
}
