/*
 * Maps each EnumBrand value to a display name and a web address through two extension methods.
 * Both methods test the same two brands, AtsBrand and CasesBrand, in the same order.
 */
namespace FileConverter.Enums
{
    public static class EnumBrandX
    {
        public static string GetBrandName(this EnumBrand brand)
        {
            if (brand == EnumBrand.AtsBrand)
            {
                return "Northwind Utilities";
            }
            else if (brand == EnumBrand.CasesBrand)
            {
                return "Fabrikam Suite";
            }
            // Any brand other than those two gets an empty string, never null, and GetBrandURL
            // below falls back the same way.
            return string.Empty;
        }    
        public static string GetBrandURL(this EnumBrand brand)
        {
            if (brand == EnumBrand.AtsBrand)
            {
                return "https://www.northwind-utilities.example/";
            }
            else if (brand == EnumBrand.CasesBrand)
            {
                return "https://www.fabrikam-suite.example/";
            }
            return string.Empty;
        }
    }
}
