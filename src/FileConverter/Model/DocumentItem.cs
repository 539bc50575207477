/*
 * A bindable tree node for a document or folder path. Children live in Document and point back
 * through Parent, and check marks flow both ways along those links. Setting IsChecked pushes the
 * value down to every child, then asks the parent to recompute its own state. A parent whose
 * children disagree becomes null, which shows as a mixed check. Upward flow only happens where
 * callers have set Parent, since adding to Document does not set it. The node also carries
 * page-view state: page count, current page, page-selection mode and the page text.
 */
using _4n6UI.MVVM;
using System;
using System.Collections.Generic;
using System.IO;

namespace FileConverter.Model {
    public class DocumentItem : NotifyUIBase{

        #region Public Properties
        private string? _path;
        public string? Path {
            get { return _path; }
            set {
                if (Equals(_path, value)) return;
                _path = value;
                // Name, ParentFilePath, NameWithExtension, Extension and IsFolder have no backing
                // fields, so they are announced here whenever Path changes.
                NotifyPropertyChanged(); NotifyPropertyChanged(nameof(Name));
                NotifyPropertyChanged(nameof(ParentFilePath));
                NotifyPropertyChanged(nameof(NameWithExtension));
                NotifyPropertyChanged(nameof(Extension));
                NotifyPropertyChanged(nameof(IsFolder));
            }
        }

        /// <summary>
        /// For Path "C:\docs\report.pdf" these give Name "report", NameWithExtension "report.pdf",
        /// ParentFilePath "C:\docs" and Extension ".pdf". A null Path makes all four null.
        /// </summary>
        public string? Name => Path is not null ? System.IO.Path.GetFileNameWithoutExtension(Path) : Path;
        public string? NameWithExtension => Path is not null ? System.IO.Path.GetFileName(Path) : Path;
        public string? ParentFilePath => Path is not null ? System.IO.Path.GetDirectoryName(Path) : Path;
        public string? Extension => Path is not null ? System.IO.Path.GetExtension(Path) : Path;

        /// <summary>
        /// Equals compares list references, so adding or removing files in the same list raises no
        /// notification.
        /// </summary>
        private List<string?>? _files;
        public List<string?>? Files {
            get { return _files; }
            set {
                if (Equals(_files, value)) return;
                _files = value;
                NotifyPropertyChanged(nameof(Files));
            }
        }

        private int _groupIndex;
        public int GroupIndex {
            get { return _groupIndex; }
            set {
                if (_groupIndex == value) return;
                _groupIndex = value;
                NotifyPropertyChanged();
            }
        }

        private int _totalPages;
        public int TotalPages {
            get { return _totalPages; }
            set {
                if (_totalPages == value) return;
                _totalPages = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Starts at 0, and the setter does not clamp it to TotalPages.
        /// </summary>
        private int _currentPage = 0;
        public int CurrentPage {
            get { return _currentPage; }
            set {
                if (_currentPage == value) return;
                _currentPage = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isSelected = default;
        public bool IsSelected {
            get { return _isSelected; }
            set {
                if (_isSelected == value) return;
                _isSelected = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Three states: true, false, or null when this node's children disagree.
        /// </summary>
        private bool? isChecked = false;
        public bool? IsChecked {
            get { return isChecked; }
            set {
                if (Nullable.Equals(isChecked, value)) return;
                // SetIsChecked stores the value, cascades it to children and parent, and announces
                // IsChecked itself.
                SetIsChecked(value, true, true);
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

        private bool _isExpanded = true;
        public bool IsExpanded {
            get { return _isExpanded; }
            set {
                if (_isExpanded == value) return;
                _isExpanded = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isAllPages = default;
        public bool IsAllPages {
            get { return _isAllPages; }
            set {
                if (_isAllPages == value) return;
                _isAllPages = value;
                NotifyPropertyChanged();
            }
        }

        private bool _isSelectedPages = default;
        public bool IsSelectedPages {
            get { return _isSelectedPages; }
            set {
                if (_isSelectedPages == value) return;
                _isSelectedPages = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Queries the file system on every get and is false for a null Path. It is announced only
        /// when Path changes, not when the disk changes.
        /// </summary>
        public bool IsFolder => Directory.Exists(Path);

        /// <summary>
        /// Kept as raw text and not parsed here.
        /// </summary>
        private string _selectedPageNumbers = string.Empty;
        public string SelectedPageNumbers {
            get { return _selectedPageNumbers; }
            set {
                if (Equals(_selectedPageNumbers, value)) return;
                _selectedPageNumbers = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The constructor makes this non-null, and SetIsChecked and VerifyCheckState dereference
        /// it without a null check.
        /// </summary>
        private List<DocumentItem>? _document;
        public List<DocumentItem>? Document {
            get { return _document; }
            set {
                if (Equals(_document, value)) return;
                _document = value;
                NotifyPropertyChanged(nameof(Document));
            }
        }

        private DocumentItem? _parent;
        public DocumentItem? Parent {
            get { return _parent; }
            set {
                if (Equals(_parent, value)) return;
                _parent = value;
                NotifyPropertyChanged(nameof(Parent));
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
        /// The document's pages, filled when the page view first opens the document.
        /// </summary>
        public List<PageItem> Pages { get; } = new List<PageItem>();
        #endregion //Public Properties

        #region Constructor
        /// <summary>
        /// Document must exist before any check-state change, because the check methods walk it.
        /// </summary>
        public DocumentItem() {
            SelectedPageNumbers = string.Empty;
            Document = new List<DocumentItem>();
        }
        #endregion //Constructor

        #region Private Methods
        /// <summary>
        /// The early return on an equal value stops the up-and-down cascade from looping. A parent
        /// recompute passes updateChildren false, so it never pushes back down.
        /// </summary>
        private void SetIsChecked(bool? value, bool updateChildren, bool updateParent) {
            if (Nullable.Equals(value, isChecked)) return;
            isChecked = value;
            // A null (mixed) state is never pushed to children; only true or false cascade down.
            if (updateChildren && IsChecked is not null)
                Document.ForEach(c => c.IsChecked = value);
            if (updateParent && Parent is not null)
                Parent.VerifyCheckState();

            NotifyPropertyChanged(nameof(IsChecked));
        }

        /// <summary>
        /// Gives the common value of all children, or null as soon as two differ. With no children
        /// the state stays null. For example, [true, true] gives true, [false, false] gives false,
        /// and [true, null] gives null.
        /// </summary>
        private void VerifyCheckState() {
            bool? state = null;
            for (int i = 0; i < Document.Count; ++i) {
                bool? current = Document[i].IsChecked;
                if (i == 0) {
                    state = current;
                    continue;
                }

                if (!Equals(state, current)) {
                    state = null;
                    break;
                }
            }
            // Children are not updated, since their values produced this state. The parent is
            // updated, so the change bubbles up to the root.
            SetIsChecked(state, false, true);
        }
        #endregion //Private Methods
    }
}
