/*
 * Four macro-enabled Office extensions numbered 1 to 4; zero names no member.
 */
namespace FileConverter.Enums
{
    public enum EnumOffice2010zippedXLSType
    {
        DOCM = 1,
        XLSM = 2,
        PPTM = 3,
        POTM = 4
    }
}
