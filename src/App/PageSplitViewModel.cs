using _4n6UI.MVVM;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using FileConverter.Core;
using FileConverter.Model;
using FileConverter.Processor;
using FileConverter;

namespace App
{
    public sealed partial class PageSplitViewModel : ExportViewModel
    {

        int _token = 0;

        /// <summary>
        /// Checks if the file is licensed, PRO version
        /// </summary>
        public bool isDemo
        {
            get
            {
#if MOBILE
                return true;
#else
                return !IsLicensed;
#endif
            }
        }

        /// <summary>
        /// Currently selected document file
        /// </summary>
        private DocumentItem _selectedfile;
        public DocumentItem SelectedFile
        {
            get
            {
                return _selectedfile;
            }
            set
            {
                if (value == _selectedfile)
                {
                    return;
                }

                _selectedfile = value;
                OnPropertyChanged(nameof(CheckPageCommand));
                OnPropertyChanged(nameof(UncheckPageCommand));
                OnPropertyChanged(nameof(SelectedFile));
            }
        }

        /// <summary>
        /// Currently selected document's page count
        /// </summary>
        private int _selectedPageCount;
        public int SelectedFilePageCount
        {
            get
            {
                return _selectedPageCount;
            }
            set
            {
                if (_selectedPageCount == value)
                {
                    return;
                }

                _selectedPageCount = value;
                OnPropertyChanged(nameof(IsLastPage));
                OnPropertyChanged(nameof(GoToNextPageCommand));
                OnPropertyChanged(nameof(GoToPreviousPageCommand));
                OnPropertyChanged(nameof(GoToPageCommand));
                OnPropertyChanged(nameof(SelectedFilePageCount));
            }
        }

        /// <summary>
        /// Current page
        /// </summary>
        private int _currentPage;
        public override int CurrentPage
        {
            get
            {
                return _currentPage;
            }
            set
            {
                if (_currentPage == value)
                {
                    return;
                }

                _currentPage = value;
                OnPropertyChanged(nameof(IsLastPage));
                OnPropertyChanged(nameof(IsFirstPage));
                OnPropertyChanged(nameof(CheckPageCommand));
                OnPropertyChanged(nameof(UncheckPageCommand));
                OnPropertyChanged(nameof(GoToNextPageCommand));
                OnPropertyChanged(nameof(GoToPreviousPageCommand));
                OnPropertyChanged(nameof(GoToPageCommand));
                OnPropertyChanged(nameof(CurrentPage));
            }
        }

        /// <summary>
        /// Set this flag to have each page to a separate file
        /// </summary>
        private bool _isPageToSeparateFile = true;
        public bool IsPageToSeparateFile
        {
            get
            {
                return _isPageToSeparateFile;
            }
            set
            {
                if (_isPageToSeparateFile == value)
                {
                    return;
                }

                _isPageToSeparateFile = value;
                OnPropertyChanged(nameof(IsPageToSeparateFile));
            }
        }

        /// <summary>
        /// Set this flag to split the current document by size limitation
        /// </summary>
        private bool _isSplitBySize;
        public bool IsSplitBySize
        {
            get
            {
                return _isSplitBySize;
            }
            set
            {
                if (_isSplitBySize == value)
                {
                    return;
                }

                _isSplitBySize = value;
                OnPropertyChanged(nameof(IsSplitBySize));
            }
        }

        /// <summary>
        /// Appropriate actions must be taken based on this value
        /// Set this flag to merge pages together from several files
        /// </summary>
        private bool _isAddPageSupported = true;
        public bool IsAddPageSupported
        {
            get
            {
                return _isAddPageSupported;
            }
            set
            {
                if (_isAddPageSupported == value)
                {
                    return;
                }

                _isAddPageSupported = value;
                OnPropertyChanged(nameof(IsAddPageSupported));
            }
        }

        /// <summary>
        /// Set this flag to enable the advanced split options
        /// </summary>
        private bool _isAdvancedSpliting;
        public bool IsAdvancedSpliting
        {
            get
            {
                return _isAdvancedSpliting;
            }
            set
            {
                if (_isAdvancedSpliting == value)
                {
                    return;
                }

                _isAdvancedSpliting = value;
                OnPropertyChanged(nameof(IsAdvancedSpliting));
            }
        }

        /// <summary>
        /// Checks if the selected page is the last page in the file
        /// </summary>
        public bool IsLastPage
        {
            get
            {
                return CurrentPage < SelectedFilePageCount;
            }
        }

        /// <summary>
        /// Checks if the selected page is the first page in the file
        /// </summary>
        public bool IsFirstPage
        {
            get
            {
                return CurrentPage > 1;
            }
        }

        private bool _isPageSelected;
        public bool IsPageSelected
        {
            get
            {
                return _isPageSelected;
            }
            set
            {
                if (_isPageSelected == value)
                    return;
                _isPageSelected = value;
                OnPropertyChanged(nameof(IsPageSelected));
            }
        }

        /// <summary>
        /// True if the selected file is a document
        /// </summary>
        bool? _isDocumentFile;
        public bool? IsDocumentFile
        {
            get
            {
                return _isDocumentFile;
            }
            set
            {
                if (value == IsDocumentFile)
                {
                    return;
                }
                _isDocumentFile = value;
                OnPropertyChanged(nameof(IsDocumentFile));
            }
        }

        /// <summary>
        /// True if the selected file is an image
        /// </summary>
        bool? _isImageFile;
        public bool? IsImageFile
        {
            get
            {
                return _isImageFile;
            }
            set
            {
                if (value == IsImageFile)
                {
                    return;
                }
                _isImageFile = value;
                OnPropertyChanged(nameof(IsImageFile));
            }
        }

        /// <summary>
        /// True if the selected file is a PowerPoint Presentation
        /// </summary>
        bool? _isPPTFile;
        public bool? IsPPTFile
        {
            get
            {
                return _isPPTFile;
            }
            set
            {
                if (value == IsPPTFile)
                {
                    return;
                }
                _isPPTFile = value;
                OnPropertyChanged(nameof(IsPPTFile));
            }
        }

        /// <summary>
        /// True if the selected file is an Excel spreadsheet
        /// </summary>
        bool? _isExcelFile;
        public bool? IsExcelFile
        {
            get
            {
                return _isExcelFile;
            }
            set
            {
                if (value == IsExcelFile)
                {
                    return;
                }
                _isExcelFile = value;
                OnPropertyChanged(nameof(IsExcelFile));
            }
        }

        /// <summary>
        /// True if the selected file is a text file
        /// </summary>
        bool? _isTextFile;
        public bool? IsTextFile
        {
            get
            {
                return _isTextFile;
            }
            set
            {
                if (value == IsTextFile)
                {
                    return;
                }
                _isTextFile = value;
                OnPropertyChanged(nameof(IsTextFile));
            }
        }

        /// <summary>
        /// True if the selected file is a structured text
        /// </summary>
        bool? _isStructuredText;
        public bool? IsStructuredText
        {
            get
            {
                return _isStructuredText;
            }
            set
            {
                if (value == IsStructuredText)
                {
                    return;
                }
                _isStructuredText = value;
                OnPropertyChanged(nameof(IsStructuredText));
            }
        }

        string _htmlPage;
        public string HTMLPage
        {
            get
            {
                return _htmlPage;
            }
            set
            {
                if (value == HTMLPage)
                    return;
                _htmlPage = value;
                OnPropertyChanged(nameof(HTMLPage));
            }
        }

        private int _maxFileSize;
        public int MaxFileSize
        {
            get
            {
                return AppSettings.GetMaxFileSize();
            }
            set
            {
                if (MaxFileSize == value)
                    return;
                _maxFileSize = value;
                OnPropertyChanged(nameof(MaxFileSize));
                // Save it to the global
                AppSettings.SetMaxFileSize(value);
            }
        }

        private bool _isLoading;
        public bool IsLoading
        {
            get
            {
                return _isLoading;
            }
            set
            {
                if (_isLoading == value)
                    return;
                _isLoading = value;
                OnPropertyChanged(nameof(IsLoading));
            }
        }

        private KeyValuePair<string, int> _selectedFileSizeType;
        public KeyValuePair<string, int> SelectedFileSizeType
        {
            get
            {
                return FileSizeType.Where(c => c.Value == AppSettings.GetMaxFileSize()).FirstOrDefault();
            }

            set
            {
                if (EqualityComparer<KeyValuePair<string, int>>.Default.Equals(SelectedFileSizeType, value))
                {
                    return;
                }
                _selectedFileSizeType = value;
                AppSettings.SetMaxFileSize(value.Value);

                OnPropertyChanged(nameof(SelectedFileSizeType));
            }
        }

        /// <summary>
        /// File size limit type
        /// </summary>
        public List<KeyValuePair<string, int>> FileSizeType
        {
            get
            {
                return FileSizeCatalog.PageSizeTypeValues.Skip(1).ToList();
            }
        }

        /// <summary>
        /// All files in current folder
        /// </summary>
        private List<DocumentItem> _allItems;
        public List<DocumentItem> allItems
        {
            get
            {
                return _allItems;
            }
            set
            {
                if (value == allItems)
                    return;
                _allItems = value;
                OnPropertyChanged(nameof(allItems));
            }
        }

        /// <summary>
        /// The original structure of the tree
        /// </summary>
        private ObservableCollection<DocumentItem> _items;
        public ObservableCollection<DocumentItem> Items
        {
            get
            {
                return _items;
            }
            set
            {
                if (value == Items)
                    return;
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        /// <summary>
        /// Marks the current page as checked
        /// </summary>
        public RelayCommand CheckPageCommand
        {
            get => new RelayCommand(() =>
            {
                PageItem page = SelectedFile?.Pages.Where(item => item.PageId == CurrentPage)
                .FirstOrDefault();
                if (page != null)
                    page.isChecked = true;
                OnPropertyChanged(nameof(SelectedFile));
            });
        }

        /// <summary>
        /// Marks the current page as unchecked
        /// </summary>
        public RelayCommand UncheckPageCommand
        {
            get => new RelayCommand(() =>
            {
                PageItem page = SelectedFile?.Pages.Where(item => item.PageId == CurrentPage)
                .FirstOrDefault();
                if (page != null)
                    page.isChecked = false;
                OnPropertyChanged(nameof(SelectedFile));
            });
        }

        /// <summary>
        /// Executes when a particular file is selected from the list of user's folder
        /// </summary>
        public RelayCommand SelectedItemChangedCommand
        {
            get => new RelayCommand(() =>
            {
                SaveAllChanges();

                // Now load the document file
                LoadSelectedFile();
            });
        }

        /// <summary>
        /// Moves to the next page
        /// </summary>
        public RelayCommand GoToNextPageCommand
        {
            get => new RelayCommand(() =>
            {
                SaveAllChanges();

                ThumbnailProcessor.nextPageIndex = ThumbnailProcessor.GetNextPageNumber(_progressText, out bool isValid);

                if (isValid)
                    CurrentPage = ThumbnailProcessor.nextPageIndex;

                // Load the next page
                LoadSelectedFile();
            });
        }

        /// <summary>
        /// Moves to the previous page
        /// </summary>
        public RelayCommand GoToPreviousPageCommand
        {
            get => new RelayCommand(() =>
            {
                SaveAllChanges();

                ThumbnailProcessor.nextPageIndex = ThumbnailProcessor.GetPreviousPageNumber(_progressText, out bool isValid);
                if (isValid)
                    CurrentPage = ThumbnailProcessor.nextPageIndex;
                LoadSelectedFile();
            });
        }

        /// <summary>
        /// Moves to the page number entered by the user
        /// </summary>
        public RelayCommand GoToPageCommand
        {
            get => new RelayCommand(() =>
            {
                var dialog = new PageNumberDialog(SelectedFile.Pages.Count(),
                    Dispatcher);
                dialog.Title = "Please enter the page number";
                dialog.ShowDialog();

                if (dialog.Result == true)
                    GotoPageNumber(dialog.CurrentPage);
            });
        }
    }
}
