/*
 * Compound document extensions numbered 1 to 4; the zero default matches no member.
 */
namespace FileConverter.Enums
{
    public enum EnumCompoundDocument
    {
        DOC = 1,
        DOT = 2,
        XLS = 3,
        XLT = 4
    }
}
