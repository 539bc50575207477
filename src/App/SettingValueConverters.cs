using System;
using System.Globalization;

namespace App
{
    /// <summary>
    /// Turns a saved setting into text.
    /// </summary>
    public static class StaticHolder049
    {
        public static string ToText(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Turns a saved setting into a number or a flag; the fallback is used when the value is
    /// missing or does not convert.
    /// </summary>
    public static class ValueConverter
    {
        public static bool ToBool(object value, bool fallback)
        {
            return Convert(value, fallback, v => System.Convert.ToBoolean(v, CultureInfo.InvariantCulture));
        }

        public static int ToInt(object value, int fallback)
        {
            return Convert(value, fallback, v => System.Convert.ToInt32(v, CultureInfo.InvariantCulture));
        }

        public static double ToDouble(object value, double fallback)
        {
            return Convert(value, fallback, v => System.Convert.ToDouble(v, CultureInfo.InvariantCulture));
        }

        private static T Convert<T>(object value, T fallback, Func<object, T> convert)
        {
            if (value == null)
            {
                return fallback;
            }
            try
            {
                return convert(value);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return fallback;
            }
        }
    }

    public static class DateValueConverter
    {
        /// <summary>
        /// A saved date, or text that parses as one; anything else gives DateTime.MinValue.
        /// </summary>
        public static DateTime ToDate(object value)
        {
            if (value is DateTime date)
            {
                return date;
            }
            DateTime parsed = DateTime.MinValue;
            InstanceHolder258.TryParseDate(StaticHolder049.ToText(value), ref parsed);
            return parsed;
        }
    }

    public static class InstanceHolder128
    {
        public static DateTime CurrentDate()
        {
            return DateTime.Now;
        }
    }

    public static class InstanceHolder258
    {
        /// <summary>
        /// Parses invariant-culture text, keeping the kind of a round-trip date; on failure the
        /// result is left as it was.
        /// </summary>
        public static bool TryParseDate(string text, ref DateTime result)
        {
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out DateTime parsed))
            {
                result = parsed;
                return true;
            }
            return false;
        }
    }

    public static class RoundTripDate
    {
        /// <summary>
        /// The round-trip ("o") form, which TryParseDate reads back exactly.
        /// </summary>
        public static string ToText(ref DateTime value)
        {
            return value.ToString("o", CultureInfo.InvariantCulture);
        }
    }

    public static class DateFormatter
    {
        /// <summary>
        /// Formats with the pattern; when that text would not parse back as a date, the round-trip
        /// form is used instead, so a saved date can always be read again.
        /// </summary>
        public static string Format(ref DateTime value, string format)
        {
            string text = value.ToString(format, CultureInfo.InvariantCulture);
            DateTime parsed = default(DateTime);
            return InstanceHolder258.TryParseDate(text, ref parsed) ? text : RoundTripDate.ToText(ref value);
        }
    }
}
