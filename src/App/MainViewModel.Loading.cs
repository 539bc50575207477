/*
 * Loads document sources into the folder tree and routes the main window's commands. A folder or
 * file choice passes through LoadFolder or LoadFiles into Load. Load reads on a worker with a
 * cancellation token and, back on the UI context, fills AllFolders, Folders and SelectedFolder,
 * resets the page and moves the source to the head of RecentItems. loadingCancellation is the one
 * shared handle that Load, Cancel and ClearAsync cancel. ExportAsync hands the checked documents
 * to a PageSplitViewModel shown in the export sub-tab, and the Action properties let the window
 * supply dialogs and layout refreshes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using _4n6UI.MVVM;
using DocumentSplitter.Properties;
using FileConverter;
using FileConverter.Enums;
using FileConverter.Model;
using FileConverter.Services;
using Microsoft.WindowsAPICodePack.Dialogs;

namespace App
{
    public sealed partial class MainViewModel
    {
        /// <summary>
        /// Each Load replaces this, cancelling the source it held before.
        /// </summary>
        private CancellationTokenSource loadingCancellation;

        /// <summary>
        /// Window actions set by MainWindow: the licence dialog, a refresh after loading, the link
        /// dialog, and the layout change when the main tab changes.
        /// </summary>
        public Action OpenAddNewOutput { get; set; }

        public Action RefreshAction { get; set; }

        public Action OpenAddNewProfile { get; set; }

        public Action VmMainTabChanged { get; set; }

        /// <summary>
        /// ShowExportView sets SelectedSubTab to 2 while an export view is shown and to 1
        /// otherwise.
        /// </summary>
        public MainTabView mainTabView { get; } = new MainTabView();

        /// <summary>
        /// Column headers of the folder tree grid.
        /// </summary>
        public ObservableCollection<string> TreeviewGridColumns { get; } = new ObservableCollection<string>();

        int currentPage = 1;
        /// <summary>
        /// Load resets this to 1 after each successful read; the setter skips equal values, so no
        /// change notice is raised for them.
        /// </summary>
        public int CurrentPage { get => currentPage; set { if (currentPage == value) return; currentPage = value; OnPropertyChanged(); } }

        EnumExportType selectedExportType = EnumExportType.PDF;
        public EnumExportType SelectedExportType { get => selectedExportType; set { if (selectedExportType == value) return; selectedExportType = value; OnPropertyChanged(); } }

        /// <summary>
        /// Code blocks exist only in VBA sources, so this needs a loaded folder of a VBA load type.
        /// </summary>
        public bool IsCodeblockCommentAndCommandSupported => SelectedFolder != null && CurrentLoadType.IsVBADocumentTypes();

        /// <summary>
        /// Empties the tree and the export view; the recent list is kept only when asked.
        /// </summary>
        private void ClearAll(bool keepRecentItems)
        {
            AllFolders = new List<DirectoryItem>();
            Folders = new ObservableCollection<DirectoryItem>();
            SelectedFolder = null;
            IsFolderLoaded = false;
            IsSelectedFolderLoaded = false;
            CurrentVM = null;
            IsExportInitialized = false;
            ReadingProgressText = string.Empty;
            // When keepRecentItems is false, or there is no list yet, the recent list starts
            // empty, so this method never leaves RecentItems null.
            if (!keepRecentItems || RecentItems == null)
            {
                RecentItems = new List<RecentItem>();
            }
        }

        private void ClearTreeviewGridColumn()
        {
            TreeviewGridColumns.Clear();
        }

        private void CreateTreeviewGridColumnAuto()
        {
            TreeviewGridColumns.Add("Name");
            TreeviewGridColumns.Add("Files");
            TreeviewGridColumns.Add("Path");
            // The window's width update runs only after all three fixed columns have been added.
            ActionUpdateTreeviewGridWidth?.Invoke();
        }

        /// <summary>
        /// Chooses a folder of the current load type, PDF while none is set.
        /// </summary>
        private void ChooseFolderAsync()
        {
            // With CurrentLoadType None the folder loads as PDF; after a load of another type,
            // that type is reused.
            ChooseFolderAsync(CurrentLoadType == EnumLoadType.None ? EnumLoadType.PDF : CurrentLoadType);
        }

        private void ChooseFolderAsync(EnumLoadType loadType)
        {
            // The picker opens at the folder path stored through AppSettings.SetFolderPath, which
            // LoadFolder updates.
            using (CommonOpenFileDialog dialog = new CommonOpenFileDialog { IsFolderPicker = true, InitialDirectory = AppSettings.GetFolderPath() })
            {
                if (dialog.ShowDialog() == CommonFileDialogResult.Ok)
                {
                    LoadFolder(dialog.FileName, loadType);
                }
            }
        }

        private void ChooseFileAsync(EnumLoadType loadType)
        {
            using (CommonOpenFileDialog dialog = new CommonOpenFileDialog { Multiselect = true, InitialDirectory = AppSettings.GetFolderPath() })
            {
                // The filter's extension list comes from the load type, with pipes changed to
                // semicolons; for example "a|b" becomes "a;b".
                dialog.Filters.Add(new CommonFileDialogFilter(loadType.ToString(), loadType.GetExtensionsAsString().Replace('|', ';')));
                if (dialog.ShowDialog() == CommonFileDialogResult.Ok)
                {
                    LoadFiles(dialog.FileNames.ToList(), loadType);
                }
            }
        }

        private void LoadFolder(string folderPath, EnumLoadType loadType)
        {
            // Both stores get the path before reading, so it is kept even if the read is cancelled
            // or fails.
            AppSettings.SetFolderPath(folderPath);
            Settings1.Default.SoureFolderPath = folderPath;
            Load(loadType, new RecentItem { LoadType = loadType, Path = folderPath, IsFile = false },
                token => new List<DirectoryItem> { DocumentLoader.LoadFolder(folderPath, loadType, token) });
        }

        private void LoadFiles(List<string> files, EnumLoadType loadType)
        {
            // The recent entry keeps only the first chosen file, so reopening it from the recent
            // list loads that one file.
            Load(loadType, new RecentItem { LoadType = loadType, Path = files.FirstOrDefault(), IsFile = true },
                token => DocumentLoader.LoadFiles(files));
        }

        /// <summary>
        /// Reads in the background, then shows the result in the tree and puts it first in the
        /// recent list. Cancel ends the reading and leaves the tree as it was.
        /// </summary>
        private void Load(EnumLoadType loadType, RecentItem recentItem, Func<CancellationToken, List<DirectoryItem>> read)
        {
            // The earlier source is cancelled first, so a previous worker gets a cancelled token,
            // and a new source serves this load.
            loadingCancellation?.Cancel();
            CancellationTokenSource cancellation = loadingCancellation = new CancellationTokenSource();
            IsLoadingFileFolder = true;
            ReadingProgressText = "Reading " + recentItem.Path;
            // Passing the token to Task.Run marks the task cancelled if Cancel comes before it
            // starts; the read delegate receives the same token.
            Task.Run(() => read(cancellation.Token), cancellation.Token).ContinueWith(task =>
            {
                IsLoadingFileFolder = false;
                // On cancel or error only the message changes, so the tree, selection and recent
                // list stay as they were.
                if (task.IsCanceled || task.IsFaulted)
                {
                    ReadingProgressText = task.IsFaulted ? task.Exception.GetBaseException().Message : "Cancelled";
                    return;
                }
                CurrentLoadType = loadType;
                AllFolders = task.Result;
                Folders = new ObservableCollection<DirectoryItem>(task.Result);
                // The first top-level item is selected, or null when the result is empty, and
                // IsFolderLoaded follows the count.
                SelectedFolder = task.Result.FirstOrDefault();
                IsFolderLoaded = task.Result.Count > 0;
                CurrentPage = 1;
                // Items with FileCount 3 and 4 in GetAllDirectoryItems of the result give "7
                // file(s) loaded".
                ReadingProgressText = string.Format("{0} file(s) loaded", task.Result.GetAllDirectoryItems().Sum(folder => folder.FileCount));
                // With recent [B, A, C], loading A gives [A, B, C]. Paths compare with the
                // ordinary string equality, so paths that differ only in case become separate
                // entries.
                RecentItems = new[] { recentItem }.Concat(RecentItems.Where(item => item.Path != recentItem.Path)).ToList();
                RefreshAction?.Invoke();
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void ClearAsync()
        {
            // Cancels a pending read, then empties the tree but keeps the recent list.
            loadingCancellation?.Cancel();
            ClearAll(true);
        }

        /// <summary>
        /// Opens the page split of the checked PDF documents in the main view.
        /// </summary>
        private void ExportAsync(EnumExportType expType)
        {
            SelectedExportType = expType;
            List<DocumentItem> documents = DocumentLoader.GetCheckedDocuments(AllFolders);
            // Nothing is opened when no document is checked; only the status text changes.
            if (documents.Count == 0)
            {
                ReadingProgressText = "No PDF document is checked.";
                return;
            }
            // allItems and Items both start from the same list of checked documents.
            PageSplitViewModel viewModel = new PageSplitViewModel { allItems = documents, Items = new ObservableCollection<DocumentItem>(documents) };
            OptionsPanel view = new OptionsPanel { DataContext = viewModel };
            // Closing the split view calls ShowExportView with null, which returns to sub-tab 1.
            viewModel.CloseAction = () => ShowExportView(null);
            ExportDocumentSplitterVM = new ViewVMBase<PageSplitViewModel>(viewModel, view);
            ShowExportView(view);
        }

        private void ShowExportView(OptionsPanel view)
        {
            CurrentVM = view;
            // A null view clears CurrentVM, marks the export as not initialized and selects
            // sub-tab 1; a non-null view selects sub-tab 2.
            IsExportInitialized = view != null;
            mainTabView.SelectedSubTab = view != null ? 2 : 1;
            VmMainTabChanged?.Invoke();
        }

        private void ShowAboutWindow()
        {
            OpenAddNewProfile?.Invoke();
        }

        private void ShowRegisterWindow()
        {
            OpenAddNewOutput?.Invoke();
            // Initialize runs right after the dialog action returns.
            Initialize();
        }

        private void OpenFolderAsync()
        {
            string path = SelectedFolder?.Path;
            // A null path or a folder that no longer exists is skipped, so Process.Start only gets
            // an existing directory.
            if (path != null && Directory.Exists(path))
            {
                Process.Start(path);
            }
        }

        private void CompactViewOption()
        {
            IsCompactView = !IsCompactView;
        }

        private void OnFolderCheckChanged()
        {
            // Re-announces both properties so that bindings read them again after a check change.
            OnPropertyChanged(nameof(IsShowWelcomeTemplate));
            OnPropertyChanged(nameof(IsDataAvailable));
            FolderCheckChangedAction?.Invoke();
        }

        private void Cancel()
        {
            loadingCancellation?.Cancel();
        }

        private void OpenSearchOption()
        {
            // Toggles only when search is supported; otherwise it always hides the option.
            IsSearchOptionVisible = IsSearchOptionSupported && !IsSearchOptionVisible;
        }

        /// <summary>
        /// Shows every loaded folder again and closes the search option.
        /// </summary>
        private void ResetFilter()
        {
            // Rebuilds Folders from AllFolders, the full result of the last load.
            Folders = new ObservableCollection<DirectoryItem>(AllFolders);
            IsSearchOptionVisible = false;
        }

        private void OpenServerWindow()
        {
            ActionOpenServerWindow?.Invoke();
        }

        /// <summary>
        /// Loads a QuickBooks file.
        /// </summary>
        private void ConnectQuickBooksOption()
        {
            // Opens the multi-select file picker for this load type instead of a folder picker.
            ChooseFileAsync(EnumLoadType.QuickBooks);
        }

        private void RecentFileItemsClick(RecentItem item)
        {
            // Items that are null or have no path are ignored.
            if (item?.Path == null)
            {
                return;
            }
            // A file reloads as a one-item list; a folder reloads with its saved load type.
            if (item.IsFile)
            {
                LoadFiles(new List<string> { item.Path }, item.LoadType);
            }
            else
            {
                LoadFolder(item.Path, item.LoadType);
            }
        }
    }
}
