/*
 * Exposes DefaultLimit, a static read-only integer fixed at type initialization.
 */
using FileConverter.Enums;

namespace App
{
    public static class ConversionLimits
    {
        public static readonly int DefaultLimit;
    }
}
