/*
 * A folder-tree node that raises change notifications and keeps a three-state check mark. Setting
 * IsChecked pushes a definite value down to every descendant, and then each ancestor recomputes
 * its own state from its children. Setting Files builds the FileItems list from the paths.
 * SelectedFiles flattens the subtree through GetAllDirectoryItems. InternalPath joins the aliases
 * along the parent chain.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FileConverter.Enums;

namespace FileConverter.Model
{
	public class DirectoryItem : Item
	{
		private EnumFolderType _folderType;

		private DirectoryItem _parent;

		private List<DirectoryItem> _subFolders;

		private long _directorySize;

		private List<string> _files;

		private List<FileItem> _fileItems;

		private bool? _isChecked;

		public DirectoryItem()
		{
			// New nodes start checked. _files and _fileItems stay null until Files is set, and
			// FileCount and SelectedFiles allow for that.
			this._isChecked = true;
			this._subFolders = new List<DirectoryItem>();
		}

		public EnumFolderType FolderType
		{
			get
			{
				return this._folderType;
			}
			set
			{
				if (this._folderType == value)
				{
					return;
				}
				this._folderType = value;
				this.NotifyThatPropertyChanged("FolderType");
			}
		}

		public DirectoryItem Parent
		{
			get
			{
				return this._parent;
			}
			set
			{
				if (this._parent == value)
				{
					return;
				}
				this._parent = value;
				this.NotifyThatPropertyChanged("Parent");
				// InternalPath is built from the parent chain, so it changes whenever Parent
				// changes.
				this.NotifyThatPropertyChanged("InternalPath");
			}
		}

		public List<DirectoryItem> SubFolders
		{
			get
			{
				return this._subFolders;
			}
			set
			{
				if (this._subFolders == value)
				{
					return;
				}
				this._subFolders = value;
				this.NotifyThatPropertyChanged("SubFolders");
			}
		}

		public long DirectorySize
		{
			get
			{
				return this._directorySize;
			}
			set
			{
				if (this._directorySize == value)
				{
					return;
				}
				this._directorySize = value;
				this.NotifyThatPropertyChanged("DirectorySize");
			}
		}

		public List<string> Files
		{
			get
			{
				return this._files;
			}
			set
			{
				if (this._files == value)
				{
					return;
				}
				this._files = value;
				// Assigns the backing field directly, so no FileItems or FileCount notification is
				// raised here.
				this._fileItems = (from c in value
				select new FileItem(c)).ToList<FileItem>();
				this.NotifyThatPropertyChanged("Files");
			}
		}

		public List<FileItem> FileItems
		{
			get
			{
				return this._fileItems;
			}
			set
			{
				if (this._fileItems == value)
				{
					return;
				}
				this._fileItems = value;
				this.NotifyThatPropertyChanged("FileItems");
				this.NotifyThatPropertyChanged("FileCount");
			}
		}

		public int FileCount
		{
			get
			{
				// Returns 0 when FileItems is null, for example before Files has been set.
				List<FileItem> fileItems = this.FileItems;
				if (fileItems == null)
				{
					return 0;
				}
				return fileItems.Count;
			}
		}

		public bool? IsChecked
		{
			get
			{
				return this._isChecked;
			}
			set
			{
				if (this._isChecked == value)
				{
					return;
				}
				// Outside callers take both directions: a true or false cascades into every
				// descendant, and the parents are then recomputed up to the root.
				this.SetIsChecked(value, true, true);
				this.NotifyThatPropertyChanged("IsChecked");
			}
		}

		/// <summary>
		/// The name shown for this node in internal paths.
		/// </summary>
		public string Alias
		{
			get
			{
				return this.Name;
			}
		}

		public string FolderName
		{
			get
			{
				return this.Name;
			}
		}

		/// <summary>
		/// A chosen file is loaded as a node of its own (FileAsFolder); every other node is a
		/// folder.
		/// </summary>
		public FileOrFolder GetFileOrFolder
		{
			get
			{
				return this._folderType == EnumFolderType.FileAsFolder ? FileOrFolder.File : FileOrFolder.Folder;
			}
		}

		/// <summary>
		/// The files of this node and of its subfolders whose check state is not false.
		/// </summary>
		public List<FileItem> SelectedFiles
		{
			get
			{
				// Each node is filtered on its own. An unchecked folder's files are dropped, but
				// checked subfolders beneath it still contribute theirs, and mixed (null) folders
				// count as selected.
				return (from d in new DirectoryItem[] { this }.GetAllDirectoryItems()
				where d.IsChecked != false && d.FileItems != null
				from f in d.FileItems
				select f).ToList<FileItem>();
			}
		}

		public string InternalPath
		{
			get
			{
				return this.GetInternalPath();
			}
		}

		private void SetIsChecked(bool? value, bool updateChildren, bool updateParent)
		{
			if (value == this._isChecked)
			{
				return;
			}
			this._isChecked = value;
			if (updateChildren)
			{
				if (this._isChecked.HasValue)
				{
					// A null (mixed) state is never pushed down, so the children keep their
					// individual states.
					this._subFolders.ForEach(new Action<DirectoryItem>(this.UpdateChildCheckState));
				}
			}
			if (updateParent && this.Parent != null)
			{
				this.Parent.VerifyCheckState();
			}
			this.NotifyThatPropertyChanged("IsChecked");
		}

		private void VerifyCheckState()
		{
			// Agreeing children give their common value, while any disagreement gives null. For
			// example, true,true gives true, and true,false,true gives null at the second child.
			// With no subfolders the result stays null.
			bool? isChecked = null;
			int i = 0;
			while (i < this._subFolders.Count)
			{
				bool? childIsChecked = this._subFolders[i].IsChecked;
				if (i == 0)
				{
					isChecked = childIsChecked;
				}
				else
				{
					if (isChecked != childIsChecked)
					{
						isChecked = null;
						break;
					}
				}
				i++;
			}
			// updateChildren is false because pushing the computed value down would overwrite the
			// children's own states. updateParent is true, so the recompute goes on to the root.
			this.SetIsChecked(isChecked, false, true);
		}

		private string GetInternalPath()
		{
			// Walks up the parents, inserting each alias at the front. Root "A", child "B" and
			// this node "C" give "A\B\C" on Windows.
			List<string> list = new List<string>();
			list.Add(this.Alias);
			DirectoryItem directoryItem = this.Parent;
			while (directoryItem != null)
			{
				list.Insert(0, directoryItem.Alias);
				directoryItem = directoryItem.Parent;
			}
			return string.Join(System.IO.Path.DirectorySeparatorChar.ToString(), list);
		}

		private void UpdateChildCheckState(DirectoryItem child)
		{
			// Without updateParent false, every child would call VerifyCheckState on this node
			// mid-cascade. It would then see half-updated siblings and could set this node to
			// null.
			child.SetIsChecked(this._isChecked, true, false);
		}
	}
}
