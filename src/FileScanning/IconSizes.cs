/*
 * Defines the two icon sizes, numbered zero for small and one for large.
 */
namespace FileScanning
{
    public static class IconSizes
    {
        public enum IconSize : int
        {
            Small = 0,
            Large = 1,
        }
    }
}
