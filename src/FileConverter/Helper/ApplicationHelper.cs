using FileConverter.Enums;

namespace FileConverter.Helper
{
    public static class ApplicationHelper
    {
        /// <summary>
        /// State shared by every view: the running product and the compact-view flag, which is
        /// the saved user setting that the export view reads too.
        /// </summary>
        public static class CommonData
        {
            public static EnumProduct AppType => AppUtils.Product;

            public static bool IsCompactView { get => Services.Core.UserSettings.IsCompactView; set => Services.Core.UserSettings.IsCompactView = value; }
        }
    }
}
