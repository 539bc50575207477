/*
 * A bindable record of a file or folder: path, display name, size, timestamps, UI flags, a hash
 * with a duplicate flag, and a parent file path. The path-derived values are recomputed on every
 * get, and the Path setter announces them. Name is stored apart from Path and is not updated when
 * Path changes. ParentFilePath is also stored on its own rather than derived from Path, and its
 * setter announces its two derived values.
 */
using _4n6UI.MVVM;
using System;
using System.IO;

namespace FileConverter.Model {
    public class Item : NotifyUIBase {

        #region Public Properties
        /// <summary>
        /// Starts null despite the non-nullable type, until a caller sets it.
        /// </summary>
        private string _name;
        public string Name {
            get { return _name; }
            set {
                if (Equals(_name, value)) return;
                _name = value;
                NotifyPropertyChanged();
            }
        }

        private string _path;
        public string Path {
            get { return _path; }
            set {
                if (Equals(_path, value)) return;
                _path = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(FileDetail));
                NotifyPropertyChanged(nameof(FileName));
                NotifyPropertyChanged(nameof(FileNameOnly));
                NotifyPropertyChanged(nameof(FileExtension));
                NotifyPropertyChanged(nameof(IsFolder));
            }
        }

        /// <summary>
        /// A stored value, not read from disk. It can differ from FileDetail's length.
        /// </summary>
        private long _length;
        public long Length {
            get { return _length; }
            set {
                if (_length == value) return;
                _length = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isProcessing;
        public bool IsProcessing {
            get { return _isProcessing; }
            set {
                if (_isProcessing == value) return;
                _isProcessing = value;
                NotifyPropertyChanged();
            }
        }
        
        /// <summary>
        /// Nullable, so it can show a mixed state, but nothing in this class sets it to null.
        /// </summary>
        private bool? _isSelected = default;
        public bool? IsSelected {
            get { return _isSelected; }
            set {
                if (Nullable.Equals(_isSelected, value)) return;
                _isSelected = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isExpanded = default;
        public bool IsExpanded {
            get { return _isExpanded; }
            set {
                if (_isExpanded == value) return;
                _isExpanded = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isEnable = true;
        public bool IsEnable {
            get { return _isEnable; }
            set {
                if (_isEnable == value) return;
                _isEnable = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isStrike = default;
        public bool IsStrike {
            get { return _isStrike; }
            set {
                if (_isStrike == value) return;
                _isStrike = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isVisible = true;
        public bool IsVisible {
            get { return _isVisible; }
            set {
                if (_isVisible == value) return;
                _isVisible = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isLoaded = default;
        public bool IsLoaded {
            get { return _isLoaded; }
            set {
                if (_isLoaded == value) return;
                _isLoaded = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isLocked = default;
        public bool IsLocked {
            get { return _isLocked; }
            set {
                if (_isLocked == value) return;
                _isLocked = value;
                NotifyPropertyChanged();
            }
        }

        private DateTime _creationTime;
        public DateTime CreationTime {
            get { return _creationTime; }
            set {
                if (_creationTime.Equals(value)) return;
                _creationTime = value;
                NotifyPropertyChanged();
            }
        }

        private DateTime _lastWriteTime;
        public DateTime LastWriteTime {
            get { return _lastWriteTime; }
            set {
                if (_lastWriteTime.Equals(value)) return;
                _lastWriteTime = value;
                NotifyPropertyChanged();
            }
        }

        private object? _tag;
        public object? Tag {
            get { return _tag; }
            set {
                if (Equals(_tag, value)) return;
                _tag = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Creates a new FileInfo on every get and returns null when Path is null.
        /// </summary>
        public FileInfo? FileDetail => Path is not null ? new FileInfo(Path) : null;
        /// <summary>
        /// For Path "C:\a\b.txt", FileName is "b.txt", FileNameOnly is "b" and FileExtension is
        /// ".txt". A null Path gives null for each.
        /// </summary>
        public string? FileName => System.IO.Path.GetFileName(Path);
        public string? FileNameOnly => System.IO.Path.GetFileNameWithoutExtension(Path);
        public string? FileExtension => System.IO.Path.GetExtension(Path);

        private bool _isDuplicate = false;
        public bool IsDuplicate {
            get { return _isDuplicate; }
            set {
                if (_isDuplicate == value) return;
                _isDuplicate = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Equals compares array references, so assigning a new array with the same bytes still
        /// raises a notification. Nothing in this class computes the hash.
        /// </summary>
        private byte[]? _hashCode;
        public byte[]? HashCode {
            get { return _hashCode; }
            set {
                if (Equals(_hashCode, value)) return;
                _hashCode = value;
                NotifyPropertyChanged();
            }
        }

        private string? _parentFilePath;
        public string? ParentFilePath {
            get { return _parentFilePath; }
            set {
                if (Equals(_parentFilePath, value)) return;
                _parentFilePath = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(ParentFileName));
                NotifyPropertyChanged(nameof(ParentFileLength));
            }
        }

        /// <summary>
        /// Follows ParentFilePath, not Path, and is null when ParentFilePath is null.
        /// </summary>
        public string? ParentFileName => System.IO.Path.GetFileName(ParentFilePath);
        /// <summary>
        /// Reads the file system on every get. It is 0 while ParentFilePath is null or names no
        /// existing file.
        /// </summary>
        public long ParentFileLength => File.Exists(ParentFilePath) ? new FileInfo(ParentFilePath).Length : 0;
        /// <summary>
        /// Checks the disk on every get, so the value can change without any notification being
        /// raised.
        /// </summary>
        public bool IsFolder => Directory.Exists(Path); 
        #endregion //Public Properties
    }
}
