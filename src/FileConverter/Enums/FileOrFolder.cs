namespace FileConverter.Enums
{
	/// <summary>
	/// Whether a tree entry stands for a folder or for a single chosen file.
	/// </summary>
	public enum FileOrFolder
	{
		File = 0,
		Folder = 1
	}
}
