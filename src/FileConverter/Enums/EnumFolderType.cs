/*
 * Folder kinds; None is zero, so a default-initialized value reads as None.
 */
namespace FileConverter.Enums
{
	public enum EnumFolderType
	{
		None = 0,
		Folder = 1,
		FileAsFolder = 2
	}
}
