namespace FileConverter
{
    public static class Constants
    {
        public static class RegisterType
        {
            /// <summary>
            /// The brand's site.
            /// </summary>
            public static string CompanyURL => AppUtils.GetProductURL(false);

            /// <summary>
            /// The product's homepage.
            /// </summary>
            public static string ProductURL => AppUtils.GetProductURL(true);
        }
    }
}
