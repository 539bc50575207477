/*
 * Main window view model: it holds the bindable state for loading folders and files, showing
 * progress, exporting, and the window's layout. Most setters compare the new value with the stored
 * one and return early when they match. Otherwise they store the value and raise PropertyChanged,
 * sometimes also for computed properties that depend on it. Feature flags are computed on each
 * read from the shared ApplicationHelper.CommonData.AppType edition value. Action properties are
 * slots the view fills so the view model can open windows or adjust layout. Commands delegate to
 * the class's handler methods.
 */
using _4n6UI.MVVM;
using FileConverter;
using FileConverter.BLL;
using FileConverter.Enums;
using FileConverter.Helper;
using FileConverter.Model;
using FileConverter.Service;
using Microsoft.WindowsAPICodePack.Dialogs;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Forms;

namespace App
{
    public sealed partial class MainViewModel : ApplicationViewModel
    {
        #region Actions to call..

        /// <summary>
        /// Callback the view assigns so the view model can ask it to resize the tree grid columns;
        /// it stays null until the view sets it.
        /// </summary>
        Action actionUpdateTreeviewGridWidth;
        public Action ActionUpdateTreeviewGridWidth
        {
            get
            {
                return actionUpdateTreeviewGridWidth;
            }
            set
            {
                if (actionUpdateTreeviewGridWidth == value)
                    return;

                actionUpdateTreeviewGridWidth = value;

                // Besides its own change, the setter raises change notifications for the register
                // and server window actions, so bindings on those re-read them whenever this
                // action is replaced.
                OnPropertyChanged();
                OnPropertyChanged(nameof(ActionOpenRegisterWindow));
                OnPropertyChanged(nameof(ActionOpenServerWindow));
            }
        }

        /// <summary>
        /// Computed on each read from the shared edition value: true only for the Quick and Limited
        /// editions, and false for every other edition.
        /// </summary>
        public bool IsFolderLock { get { return ApplicationHelper.CommonData.AppType == EnumProduct.Quick || ApplicationHelper.CommonData.AppType == EnumProduct.Limited; } }

        /// <summary>
        /// True only while nothing is loading and the selected folder has no selected files. A null
        /// folder or null SelectedFiles counts as zero, so with no selection and
        /// IsLoadingFileFolder false the welcome template shows.
        /// </summary>
        public bool IsShowWelcomeTemplate { get { return !IsLoadingFileFolder && (SelectedFolder?.SelectedFiles?.Count ?? 0) == 0 ? true : false; } }
        /// <summary>
        /// A null selection is treated as a folder. Otherwise the result depends on the selected
        /// item's GetFileOrFolder value.
        /// </summary>
        public bool IsFolder { get { FileConverter.Model.DirectoryItem selectedFolder = SelectedFolder; if (null == selectedFolder) { return true; } else { return FileOrFolder.Folder == selectedFolder.GetFileOrFolder; } } }

        bool isLoadingFileFolder = false;
        /// <summary>
        /// IsShowWelcomeTemplate reads this flag, so the setter also raises that property's change
        /// to keep the welcome view in step with loading.
        /// </summary>
        public bool IsLoadingFileFolder { get { return isLoadingFileFolder; } set { if (isLoadingFileFolder == value) return; isLoadingFileFolder = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsShowWelcomeTemplate)); } }

        bool isCompactViewSupported = false;
        public bool IsCompactViewSupported { get { return isCompactViewSupported; } set { if (isCompactViewSupported == value) return; isCompactViewSupported = value; OnPropertyChanged(); } }


        /// <summary>
        /// The setter also raises ActionUpdateTreeviewGridWidth, so the two actions' change
        /// notifications are linked.
        /// </summary>
        Action actionOpenRegisterWindow;
        public Action ActionOpenRegisterWindow
        {
            get
            {
                return actionOpenRegisterWindow;
            }
            set
            {
                if (actionOpenRegisterWindow == value)
                    return;

                actionOpenRegisterWindow = value;

                OnPropertyChanged();
                OnPropertyChanged(nameof(ActionUpdateTreeviewGridWidth));
            }
        }

        Action actionOpenNewRegisterWindow;
        public Action ActionOpenNewRegisterWindow
        {
            get
            {
                return actionOpenNewRegisterWindow;
            }
            set
            {
                if (actionOpenNewRegisterWindow == value)
                    return;

                actionOpenNewRegisterWindow = value;

                OnPropertyChanged();
            }
        }

        Action actionOpenAboutWindow;
        public Action ActionOpenAboutWindow
        {
            get
            {
                return actionOpenAboutWindow;
            }
            set
            {
                if (actionOpenAboutWindow == value)
                    return;

                actionOpenAboutWindow = value;

                OnPropertyChanged();
                OnPropertyChanged(nameof(ActionOpenServerWindow));
            }
        }

        /// <summary>
        /// Callback taking a bool and a string, filled by the view; the view model only stores it
        /// and raises change when it is replaced.
        /// </summary>
        Action<bool, string> actionOpoenMailIDWindow;
        public Action<bool, string> ActionOpoenMailIDWindow
        {
            get
            {
                return actionOpoenMailIDWindow;
            }
            set
            {
                // Compares through the property getter, which returns the same field, so the early
                // return matches the other action setters.
                if (ActionOpoenMailIDWindow == value)
                    return;

                actionOpoenMailIDWindow = value;

                OnPropertyChanged();
            }
        }

        Action actionManageMailIDWindow;
        public Action ActionManageMailIDWindow
        {
            get
            {
                return actionManageMailIDWindow;
            }
            set
            {
                if (actionManageMailIDWindow == value)
                    return;

                actionManageMailIDWindow = value;

                OnPropertyChanged();
            }
        }

        Action actionOpenServerWindow;
        public Action ActionOpenServerWindow
        {
            get
            {
                return actionOpenServerWindow;
            }
            set
            {
                if (actionOpenServerWindow == value)
                    return;

                actionOpenServerWindow = value;

                OnPropertyChanged();
                // Raises the about window action's change as well, mirroring the about setter,
                // which raises this one.
                OnPropertyChanged(nameof(ActionOpenAboutWindow));
            }
        }

        #endregion Actions to call..

        /// <summary>
        /// Starts true, so the tree grid is enabled until something turns it off.
        /// </summary>
        bool isTreeviewGridEnabled = true;
        public bool IsTreeviewGridEnabled
        {
            get => isTreeviewGridEnabled;
            set
            {
                if (isTreeviewGridEnabled == value)
                    return;

                isTreeviewGridEnabled = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Two separate edition checks: support is true only for Enterprise, while showing is true
        /// only for Enterprise_Server, so no edition gets both flags.
        /// </summary>
        public bool IsAdvanceSearchSupported { get { return ApplicationHelper.CommonData.AppType == EnumProduct.Enterprise; } }

        public bool IsShowAdvanceSearch { get { return ApplicationHelper.CommonData.AppType == EnumProduct.Enterprise_Server; } }

        /// <summary>
        /// Plain List, so adding or removing items in place raises no notification. Only assigning
        /// a different list instance does.
        /// </summary>
        List<FileConverter.Model.DirectoryItem> allFolders;
        public List<FileConverter.Model.DirectoryItem> AllFolders
        {
            get => allFolders;
            set
            {
                if (AllFolders == value)
                    return;

                allFolders = value;
                OnPropertyChanged();
                // Assigning AllFolders also raises Folders, so bindings on Folders re-read it even
                // though this setter does not change that field.
                OnPropertyChanged(nameof(Folders));
            }
        }

        /// <summary>
        /// ObservableCollection, so in-place item changes reach bindings without the setter; the
        /// setter only handles swapping the whole collection.
        /// </summary>
        ObservableCollection<FileConverter.Model.DirectoryItem> folders;
        public ObservableCollection<FileConverter.Model.DirectoryItem> Folders
        {
            get => folders;
            set
            {
                if (Folders == value)
                    return;

                folders = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// The call order is part of setup: listeners are registered first, then ClearAll(false)
        /// resets state, then the tree grid columns are cleared and rebuilt from scratch.
        /// </summary>
        public MainViewModel()
        {
            AppHelper.RegisterListeners(this);

            ClearAll(false);
            ClearTreeviewGridColumn();
            CreateTreeviewGridColumnAuto();
        }
        /// <summary>
        /// Whitelist of eight editions; any AppType not listed, including values added to
        /// EnumProduct later, makes search unsupported.
        /// </summary>
        public bool IsSearchOptionSupported { get { return ApplicationHelper.CommonData.AppType == EnumProduct.Quick || ApplicationHelper.CommonData.AppType == EnumProduct.Limited || ApplicationHelper.CommonData.AppType == EnumProduct.Professional || ApplicationHelper.CommonData.AppType == EnumProduct.Corporate || ApplicationHelper.CommonData.AppType == EnumProduct.Enterprise || ApplicationHelper.CommonData.AppType == EnumProduct.Enterprise_Server || ApplicationHelper.CommonData.AppType == EnumProduct.TrialLimited || ApplicationHelper.CommonData.AppType == EnumProduct.Trial; } }

        bool isSearchOptionVisible = false;
        public bool IsSearchOptionVisible
        {
            get => isSearchOptionVisible;
            set
            {
                if (IsSearchOptionVisible == value)
                    return;
                isSearchOptionVisible = value;

                OnPropertyChanged();
                // Toggling the search option panel also raises IsCompactView, so compact-view
                // bindings re-read it when the panel opens or closes.
                OnPropertyChanged(nameof(IsCompactView));
            }
        }

        /// <summary>
        /// Backed by the shared ApplicationHelper.CommonData rather than a field, so other code
        /// reading that data sees the same value. The setter raises AllFolders so folder bindings
        /// refresh when the layout mode flips.
        /// </summary>
        public bool IsCompactView { get { return ApplicationHelper.CommonData.IsCompactView; } set { if (IsCompactView == value) return; ApplicationHelper.CommonData.IsCompactView = value; OnPropertyChanged(); OnPropertyChanged(nameof(AllFolders)); } }

        Action closeAction;

        bool isFolderLoaded = false;
        public bool IsFolderLoaded
        {
            get => isFolderLoaded;
            set
            {
                if (isFolderLoaded == value)
                    return;

                isFolderLoaded = value;
                OnPropertyChanged();
            }
        }

        FileConverter.Model.DirectoryItem selectedFolder = null;
        public FileConverter.Model.DirectoryItem SelectedFolder
        {
            get => selectedFolder;
            set
            {
                // SetProperty stores the value and reports whether it changed; when it returns
                // false the dependent notifications below are skipped.
                if (!SetProperty(ref selectedFolder, value))
                {
                    return;
                }

                // These four properties are computed from SelectedFolder, so each must be raised
                // here or its bindings keep the value from the previous selection.
                OnPropertyChanged(nameof(IsShowWelcomeTemplate));
                OnPropertyChanged(nameof(IsDataAvailable));
                OnPropertyChanged(nameof(IsFolder));
                OnPropertyChanged(nameof(IsCodeblockCommentAndCommandSupported));
            }
        }

        /// <summary>
        /// Created eagerly, so ExportInfo is non-null until something assigns null.
        /// </summary>
        ExportInfo exportInfo = new ExportInfo();
        public ExportInfo ExportInfo
        {
            get => exportInfo;
            set
            {
                if (exportInfo == value)
                    return;

                exportInfo = value;
                OnPropertyChanged();
            }
        }

        bool isExportInitialized = false;
        public bool IsExportInitialized
        {
            get => isExportInitialized;
            set
            {
                if (isExportInitialized == value)
                    return;

                isExportInitialized = value;
                OnPropertyChanged();
            }
        }

        bool isExportProcessing = false;
        public bool IsExportProcessing
        {
            get => isExportProcessing;
            set
            {
                if (isExportProcessing == value)
                    return;

                isExportProcessing = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Nullable, so it has three states (null, true, false). The equality check on bool? treats
        /// null equal only to null, so moving from null to false still notifies.
        /// </summary>
        bool? isExportPaused = null;
        public bool? IsExportPaused
        {
            get => isExportPaused;
            set
            {
                if (isExportPaused == value)
                    return;

                isExportPaused = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Holds a string despite its Is prefix; it is compared with ==, which is ordinal for
        /// strings.
        /// </summary>
        private string isExportOrActions;
        public string IsExportOrActions
        {
            get => isExportOrActions;
            set
            {
                if (isExportOrActions == value)
                    return;

                isExportOrActions = value;
                OnPropertyChanged();
            }
        }

        private bool isAnyFileExported = false;
        public bool IsAnyFileExported
        {
            get => isAnyFileExported;
            set
            {
                if (isAnyFileExported == value)
                    return;

                isAnyFileExported = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Backed by the closeAction field declared earlier. The view supplies the delegate that
        /// closes the window.
        /// </summary>
        public Action CloseAction
        {
            get
            {
                return closeAction;
            }
            set
            {
                if (closeAction == value)
                    return;

                closeAction = value;

                OnPropertyChanged();
            }
        }

        Action actionUpdateSchduledProcessed;
        public Action ActionUpdateSchduledProcessed
        {
            get
            {
                return actionUpdateSchduledProcessed;
            }
            set
            {
                if (actionUpdateSchduledProcessed == value)
                    return;

                actionUpdateSchduledProcessed = value;

                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts null until edition details are assigned.
        /// </summary>
        EditionInfo productInfo = null;
        public EditionInfo ProductInfo
        {
            get => productInfo;
            set
            {
                if (productInfo == value)
                    return;

                productInfo = value;
                OnPropertyChanged();
            }
        }

        bool isPopupOpen = false;
        public bool IsPopupOpen
        {
            get => isPopupOpen;
            set
            {
                if (isPopupOpen == value)
                    return;

                isPopupOpen = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Counts the selected folder's Files, not SelectedFiles as IsShowWelcomeTemplate does. For
        /// example, a folder with 3 files gives true, while a null folder or a null Files list
        /// gives false.
        /// </summary>
        public bool IsDataAvailable { get { return (SelectedFolder?.Files?.Count ?? 0) > 0 ? true : false; } }

        bool isViewLoaded = false;
        public bool IsViewLoaded
        {
            get => isViewLoaded;
            set
            {
                if (isViewLoaded == value)
                    return;

                isViewLoaded = value;
                OnPropertyChanged();
            }
        }

        Action folderCheckChangedAction;
        public Action FolderCheckChangedAction
        {
            get
            {
                return folderCheckChangedAction;
            }
            set
            {
                if (folderCheckChangedAction == value)
                    return;

                folderCheckChangedAction = value;
                OnPropertyChanged();
            }
        }

        bool? isCSVAdvanceMerge;
        public bool? IsCSVAdvanceMerge
        {
            get => isCSVAdvanceMerge;
            set
            {
                if (isCSVAdvanceMerge == value)
                    return;

                isCSVAdvanceMerge = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Blacklist rather than whitelist: every edition except Quick, Professional and Corporate
        /// gets the popup button, including Limited and the trial editions.
        /// </summary>
        public bool IsDroopDownPopupButtonSupported
        {
            get
            {
                return ApplicationHelper.CommonData.AppType != EnumProduct.Quick
                    && ApplicationHelper.CommonData.AppType != EnumProduct.Professional
                    && ApplicationHelper.CommonData.AppType != EnumProduct.Corporate;
            }
        }

        bool isProcessing = false;
        public bool IsProcessing
        {
            get { return isProcessing; }
            set
            {
                if (isProcessing == value)
                    return;

                isProcessing = value;
                OnPropertyChanged();
            }
        }

        bool isSelectedFolderLoaded = false;
        public bool IsSelectedFolderLoaded
        {
            get => isSelectedFolderLoaded;
            set
            {
                if (isSelectedFolderLoaded == value)
                    return;

                isSelectedFolderLoaded = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Compared with InvariantCulture, a culture-sensitive comparison. A value that differs
        /// only in characters the comparison ignores can count as equal and skip the update.
        /// </summary>
        string ownerMailID;
        public string OwnerMailID
        {
            get => ownerMailID;
            set
            {
                if (string.Equals(ownerMailID, value, StringComparison.InvariantCulture) == true)
                    return;

                ownerMailID = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Ordinal comparison, so any character difference updates the text and raises change.
        /// </summary>
        string readingProgressText;
        public string ReadingProgressText
        {
            get => readingProgressText;
            set
            {
                if (string.Equals(readingProgressText, value, StringComparison.Ordinal))
                    return;

                readingProgressText = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Total and progressed reading counts are long, while the scheduled counters below are
        /// int.
        /// </summary>
        long totalCountToReadingProgress = 0;
        public long TotalCountToReadingProgress
        {
            get => totalCountToReadingProgress;
            set
            {
                if (totalCountToReadingProgress == value)
                    return;

                totalCountToReadingProgress = value;
                OnPropertyChanged();
            }
        }

        long readingProgressedCount = 0;
        public long ReadingProgressedCount
        {
            get => readingProgressedCount;
            set
            {
                if (readingProgressedCount == value)
                    return;

                readingProgressedCount = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The field initializer reads the edition once, when the instance is created and before
        /// the constructor body runs. Later changes to AppType are not reflected unless the private
        /// setter is used.
        /// </summary>
        bool isMailServerRecords = ApplicationHelper.CommonData.AppType == EnumProduct.Enterprise || ApplicationHelper.CommonData.AppType == EnumProduct.Enterprise_Server;
        bool IsMailServerRecords
        {
            get => isMailServerRecords;
            set
            {
                if (isMailServerRecords == value)
                    return;

                isMailServerRecords = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Wrapper for the document viewer's view model. The setter compares by reference, so only
        /// assigning a different wrapper instance raises change.
        /// </summary>
        _4n6UI.MVVM.ViewVMBase<DocumentViewModel> documentViewerVM;
        public _4n6UI.MVVM.ViewVMBase<DocumentViewModel> DocumentViewerVM
        {
            get => documentViewerVM;
            set
            {
                if (DocumentViewerVM == value)
                    return;

                documentViewerVM = value;
                OnPropertyChanged();
            }
        }

        _4n6UI.MVVM.ViewVMBase<PageSplitViewModel> exportDocumentSplitterVM;
        public _4n6UI.MVVM.ViewVMBase<PageSplitViewModel> ExportDocumentSplitterVM
        {
            get => exportDocumentSplitterVM;
            set
            {
                if (ExportDocumentSplitterVM == value)
                    return;

                exportDocumentSplitterVM = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Typed as object so the view can bind it to any view model. The comparison is by
        /// reference, so assigning the same instance again does nothing.
        /// </summary>
        object currentVM;
        public object CurrentVM
        {
            get => currentVM;
            set
            {
                if (currentVM == value)
                    return;

                currentVM = value;
                OnPropertyChanged();
            }
        }

        object mainVM;
        public object MainVM
        {
            get => mainVM;
            set
            {
                if (mainVM == value)
                    return;

                mainVM = value;
                OnPropertyChanged();
            }
        }

        #region Commands

        /// <summary>
        /// Each command property builds a new RelayCommand on every read, so a binding holds
        /// whichever instance it read last and no command state survives between reads.
        /// </summary>
        public _4n6UI.MVVM.RelayCommand SelectFolderCommand => new _4n6UI.MVVM.RelayCommand(ChooseFolderAsync);
        /// <summary>
        /// The EnumLoadType command parameter from the view is passed straight to the async choose
        /// handler. SelectFolderCommand calls the same handler's parameterless form.
        /// </summary>
        public _4n6UI.MVVM.RelayCommand<EnumLoadType> ChooseFolderCommand => new _4n6UI.MVVM.RelayCommand<EnumLoadType>(f => ChooseFolderAsync(f));
        public _4n6UI.MVVM.RelayCommand<EnumLoadType> ChooseFileCommand => new _4n6UI.MVVM.RelayCommand<EnumLoadType>(f => ChooseFileAsync(f));
        public _4n6UI.MVVM.RelayCommand ClearFilesFoldersCommand => new _4n6UI.MVVM.RelayCommand(ClearAsync);

        /// <summary>
        /// Passes the command parameter as the export type via a named argument.
        /// </summary>
        public _4n6UI.MVVM.RelayCommand<EnumExportType> ExportCommand => new _4n6UI.MVVM.RelayCommand<EnumExportType>(f => ExportAsync(expType: f));


        public _4n6UI.MVVM.RelayCommand AboutCommand => new _4n6UI.MVVM.RelayCommand(ShowAboutWindow);
        public _4n6UI.MVVM.RelayCommand RegisterCommand => new _4n6UI.MVVM.RelayCommand(ShowRegisterWindow);

        /// <summary>
        /// Passes the constant to Process.Start, which hands it to the shell to open; no result or
        /// error is handled here.
        /// </summary>
        public _4n6UI.MVVM.RelayCommand BuyNowCommand => new _4n6UI.MVVM.RelayCommand(() => Process.Start(Constants.RegisterType.CompanyURL));

        /// <summary>
        /// Opens Constants.RegisterType.ProductURL the same way as the buy-now command.
        /// </summary>
        public _4n6UI.MVVM.RelayCommand OpenCompanyURLCommand => new _4n6UI.MVVM.RelayCommand(() => Process.Start(Constants.RegisterType.ProductURL));

        public _4n6UI.MVVM.RelayCommand OpenFolderCommand => new _4n6UI.MVVM.RelayCommand(OpenFolderAsync);
        public _4n6UI.MVVM.RelayCommand CompactViewCommand => new _4n6UI.MVVM.RelayCommand(CompactViewOption);

        /// <summary>
        /// Runs OnFolderCheckChanged. The separate FolderCheckChangedAction property is a slot the
        /// view can fill.
        /// </summary>
        public _4n6UI.MVVM.RelayCommand FolderCheckChangedCommand => new _4n6UI.MVVM.RelayCommand(OnFolderCheckChanged);
        
        public _4n6UI.MVVM.RelayCommand CancelCommand => new _4n6UI.MVVM.RelayCommand(Cancel);

        public _4n6UI.MVVM.RelayCommand OpenSearchOptionCommand => new _4n6UI.MVVM.RelayCommand(OpenSearchOption);

        public _4n6UI.MVVM.RelayCommand ClearFilterResultCommand => new _4n6UI.MVVM.RelayCommand(ResetFilter);

        public _4n6UI.MVVM.RelayCommand OpenServerWindowCommand => new _4n6UI.MVVM.RelayCommand(OpenServerWindow);

        public _4n6UI.MVVM.RelayCommand ConnectQuickBooksCommand => new _4n6UI.MVVM.RelayCommand(ConnectQuickBooksOption);

        #endregion Commands.

        bool isMailSearchInProcess;
        public bool IsMailSearchInProcess { get => isMailSearchInProcess; set { if (isMailSearchInProcess == value) return; isMailSearchInProcess = value; OnPropertyChanged(); } }

        string schduledUpdateDetail;
        /// <summary>
        /// Compared with CurrentCulture, so the result of the equality check can vary with the
        /// thread's culture, unlike the ordinal check on ReadingProgressText.
        /// </summary>
        public string SchduledUpdateDetail { get => schduledUpdateDetail; set { if (string.Equals(schduledUpdateDetail, value, StringComparison.CurrentCulture)) return; schduledUpdateDetail = value; OnPropertyChanged(); } }

        int schduledTotalCount = 0;
        /// <summary>
        /// Total and progressed counts for the scheduled task; both start at zero and are int,
        /// unlike the long reading counters.
        /// </summary>
        public int SchduledTotalCount { get => schduledTotalCount; set { if (schduledTotalCount == value) return; schduledTotalCount = value; OnPropertyChanged(); } }

        int schduledProgressedCount = 0;
        public int SchduledProgressedCount { get => schduledProgressedCount; set { if (schduledProgressedCount == value) return; schduledProgressedCount = value; OnPropertyChanged(); } }

        bool isSchduledTaskRunning = false;
        public bool IsSchduledTaskRunning { get => isSchduledTaskRunning; set { if (isSchduledTaskRunning == value) return; isSchduledTaskRunning = value; OnPropertyChanged(); } }

        List<RecentItem> recentItems;
        /// <summary>
        /// Uses ReferenceEquals, so assigning a new list with the same items still notifies, while
        /// editing the current list in place raises nothing.
        /// </summary>
        public List<RecentItem> RecentItems { get => recentItems; set { if (ReferenceEquals(recentItems, value)) return; recentItems = value; OnPropertyChanged(); } }
        /// <summary>
        /// Each recent item clicked in the view arrives as the command parameter and goes to
        /// RecentFileItemsClick.
        /// </summary>
        public _4n6UI.MVVM.RelayCommand<RecentItem> RecentFilesCommand => new _4n6UI.MVVM.RelayCommand<RecentItem>(RecentFileItemsClick);
    }
}
