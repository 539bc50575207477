using System.Text;
using System.Xml;

namespace App
{
    public static class TextExtensions
    {
        /// <summary>
        /// Drops the characters that XML 1.0 does not allow, such as control characters other
        /// than tab, line feed and carriage return.
        /// </summary>
        public static string XmlSanitize(this string text)
        {
            if (text == null)
            {
                return null;
            }
            StringBuilder builder = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                if (i + 1 < text.Length && XmlConvert.IsXmlSurrogatePair(text[i + 1], text[i]))
                {
                    builder.Append(text, i++, 2);
                }
                else if (XmlConvert.IsXmlChar(text[i]))
                {
                    builder.Append(text[i]);
                }
            }
            return builder.ToString();
        }
    }
}
