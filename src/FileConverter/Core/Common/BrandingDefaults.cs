namespace FileConverter.Core.Common
{
    /// <summary>
    /// Branding texts written to the branding file on the first run.
    /// </summary>
    public static class BrandingDefaults
    {
        public const string HeaderText = "Document Splitter";
        public const string FromClause = "Northwind Utilities";
        public const string ServerVersion = "Northwind Utilities Server 1.0";
        public const string CountDownScreenLabel = "Trial days left";
        public const string ColorScheme = "Blue";
        public const string GreetingText = "Welcome to Document Splitter";
    }
}
