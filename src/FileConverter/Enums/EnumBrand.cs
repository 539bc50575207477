/*
 * Brands numbered from 1, so the default value 0 names none; two members carry Description text.
 */
using System.ComponentModel;

namespace FileConverter.Enums
{
	public enum EnumBrand
	{
		[Description("Brandora")]
		OblaRex = 1,
		[Description("Garvirex")]
		Garvirex = 2,
		AtsBrand = 3,
		CasesBrand = 4
    }
}
