using System;

namespace FileConverter.Enums
{
	/// <summary>
	/// Edition Enum
	/// </summary>
	public enum EnumEdition
	{
		/// <summary>
		/// Demo is zero, so an unset EnumEdition field reads as Demo.
		/// </summary>
		Demo = 0,
		Standard = 1,
		Pro = 2,
		Enterprise = 3,
		Professional = 4
	}
}
