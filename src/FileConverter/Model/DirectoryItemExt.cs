/*
 * Extension helpers over DirectoryItem trees. One reports whether a node or its direct subfolders
 * hold files. The other lazily flattens trees depth-first.
 */
using System.Collections.Generic;
using System.Linq;

namespace FileConverter.Model
{
	public static class DirectoryItemExt
	{
		public static bool HasAnyFolderHasFiles(this DirectoryItem directory)
		{
			if (directory.FileCount > 0)
			{
				return true;
			}
			if (directory.SubFolders.Count > 0)
			{
				using (List<DirectoryItem>.Enumerator enumerator = directory.SubFolders.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						// Looks only one level down, so files in deeper descendants are not found.
						if (enumerator.Current.FileItems.Any<FileItem>())
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		public static IEnumerable<DirectoryItem> GetAllDirectoryItems(this IEnumerable<DirectoryItem> itemslist)
		{
			foreach (DirectoryItem item in itemslist)
			{
				// Each parent is yielded before its descendants (pre-order). Null entries are
				// yielded but not descended into.
				yield return item;
				if (item != null)
				{
					foreach (DirectoryItem child in item.SubFolders.GetAllDirectoryItems())
					{
						yield return child;
					}
				}
			}
		}
	}
}
