// Stand-in for the hidden string and number tables, which are not part of this source. It decodes
// nothing: a string is a neutral token made from the offset (equal offsets give equal tokens,
// different offsets different ones) and a number is 0, so settings keep apart under their own keys
// and default to false, 0 and "".
using System.Globalization;

namespace App
{
    public static class ManifestStreamLoader
    {
        public static string ReadString(int offset)
        {
            return "k" + offset.ToString(CultureInfo.InvariantCulture);
        }
    }

    public static class ManifestBytesLoader
    {
        public static int ReadInt32(int offset)
        {
            return 0;
        }

        public static double ReadDouble(int offset)
        {
            return 0.0;
        }
    }
}
