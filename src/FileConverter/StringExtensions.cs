using System;
using System.ComponentModel;
using System.Diagnostics;
using FileConverter.Enums;

namespace FileConverter
{
    public static class StringExtensions
    {
        public static bool IsNull(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// Removes every occurrence of each non-empty text in toRemove.
        /// </summary>
        public static string RemoveAll(this string value, string[] toRemove)
        {
            foreach (string text in toRemove)
            {
                if (!string.IsNullOrEmpty(text))
                {
                    value = value.Replace(text, string.Empty);
                }
            }
            return value;
        }

        /// <summary>
        /// Ordinal equality, ignoring case only when asked.
        /// </summary>
        public static bool IsEqual(this string value, string other, bool ignoreCase)
        {
            return string.Equals(value, other, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }

        /// <summary>
        /// Joins with exactly one slash, e.g. "https://a.example/" and "b.html" give
        /// "https://a.example/b.html".
        /// </summary>
        public static string CombineURL(this string url, string part)
        {
            return url.TrimEnd('/') + "/" + part.TrimStart('/');
        }

        /// <summary>
        /// Opens the address with the shell, so a web address opens in the default browser.
        /// </summary>
        public static void LaunchURL(this string url)
        {
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }

        /// <summary>
        /// The product's [Description] text, else its name.
        /// </summary>
        public static string GetDescription(this EnumProduct product)
        {
            return GetDescriptionAttributeText(product) ?? product.ToString();
        }

        /// <summary>
        /// The [Description] text of an enum member, or null when it has none.
        /// </summary>
        internal static string GetDescriptionAttributeText(Enum value)
        {
            DescriptionAttribute description = (DescriptionAttribute)Attribute.GetCustomAttribute(
                value.GetType().GetField(value.ToString()), typeof(DescriptionAttribute));
            return description?.Description;
        }
    }
}
