using FileConverter.Enums;

namespace FileConverter.Core.Common
{
    public static class EnumHelper
    {
        /// <summary>
        /// The brand's [Description] text, else its brand name (empty for a brand with neither).
        /// </summary>
        public static string GetProductShortName(EnumBrand brand)
        {
            return StringExtensions.GetDescriptionAttributeText(brand) ?? brand.GetBrandName();
        }
    }
}
