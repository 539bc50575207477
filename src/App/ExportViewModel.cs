namespace App
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using _4n6UI.MVVM;
    using FileConverter.Enums;
    using FileConverter.Model;
    using FileConverter.Models;
    using FileConverter.Services;
    using FileConverter.Utils;

    /// <summary>
    /// Manages data and behavior for the export page
    /// </summary>
    public partial class ExportViewModel : ApplicationViewModel
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ExportViewModel"/> class.
        /// </summary>
        public ExportViewModel()
            : base()
        {
            // Collections and texts start empty rather than null, so counts, Sum and string
            // comparisons work before the first export.
            this.exportedFolders = new List<DirectoryItem>();
            this.exportedFiles = new List<string>();
            // Starts from the folder last chosen in the application, not from the export path.
            this.openFileFolder = Core.LastSelectedFolder; // set last selected folder
            this.vbaPassword = string.Empty;
            this.errorLogs = string.Empty;
            this.warningLogs = string.Empty;
            this.generalExportInfo = string.Empty;

            // Copied once at construction. Later page changes on the main view model are not
            // followed here.
            this.CurrentPage = ExportContextProvider.MainViewModel.CurrentPage;
        }

        #endregion Constructor

        #region Bindable Properties

        /// <summary>
        /// Gets or sets current folder in which export is going on
        /// </summary>
        public DirectoryItem CurrentExportFolder
        {
            get
            {
                return this.currentExportFolder;
            }

            set
            {
                if (this.currentExportFolder == value)
                {
                    return;
                }

                this.currentExportFolder = value;
                this.OnPropertyChanged(nameof(CurrentExportFolder));
                // The export path is derived from the current folder, so it has to be notified
                // with it.
                this.OnPropertyChanged(nameof(CurrentFolderExportPath));
            }
        }

        /// <summary>
        /// Gets or sets list of folders which are exported
        /// </summary>
        public List<DirectoryItem> ExportedFolders
        {
            get
            {
                return this.exportedFolders;
            }

            set
            {
                if (this.exportedFolders == value)
                {
                    return;
                }

                // Only replacing the whole list notifies. Adding to or removing from the existing
                // list raises nothing, so the status and count bindings are not refreshed.
                this.exportedFolders = value;
                this.OnPropertyChanged(nameof(ExportedFolders));
                // The page status and the folder count depend on this list, so both are refreshed
                // with it.
                this.OnPropertyChanged(nameof(CurrentPageExportStatus));
                this.OnPropertyChanged(nameof(TotalCheckedFolders));
            }
        }

        /// <summary>
        /// Gets current document export type
        /// </summary>
        public EnumExportType ExportType
        {
            // Read live from the main view model on every get. No change notification is raised
            // from this class when it changes there.
            get { return ExportContextProvider.MainViewModel.SelectedExportType; }
        }

        /// <summary>
        /// Gets or sets list of file which are exported
        /// </summary>
        public List<string> ExportedFiles
        {
            get
            {
                return this.exportedFiles;
            }

            set
            {
                if (this.exportedFiles == value)
                {
                    return;
                }

                // As with the folder list, in-place edits to this list raise no notification.
                this.exportedFiles = value;
                this.OnPropertyChanged(nameof(ExportedFiles));
                this.OnPropertyChanged(nameof(CurrentPageExportStatus));
                this.OnPropertyChanged(nameof(ExportedFilesItemsSummary));
            }
        }

        /// <summary>
        /// Gets or sets count of file which are exported
        /// </summary>
        public int ExportedFileCount
        {
            get
            {
                return this.exportedFileCount;
            }

            set
            {
                if (this.exportedFileCount == value)
                {
                    return;
                }

                this.exportedFileCount = value;
                this.OnPropertyChanged(nameof(ExportedFileCount));
            }
        }

        /// <summary>
        /// Gets current count of checked folders
        /// </summary>
        public int TotalCheckedFolders
        {
            get
            {
                // Relies on ExportedFolders being non-null. The constructor starts it as an empty
                // list, so the count is 0 before any export.
                return this.ExportedFolders.Count;
            }
        }

        /// <summary>
        /// Gets or sets open file folder
        /// </summary>
        public string OpenFileFolder
        {
            get
            {
                return this.openFileFolder;
            }

            set
            {
                // Paths that differ only in letter case count as equal, so such a change neither
                // stores nor notifies.
                if (string.Equals(this.openFileFolder, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                this.openFileFolder = value;
                this.OnPropertyChanged(nameof(OpenFileFolder));
            }
        }

        /// <summary>
        /// Gets or Sets show export details message
        /// </summary>
        public string ShowExportDetails
        {
            get
            {
                return this.showExportDetails;
            }

            set
            {
                // Ordinal comparison, so unlike the path properties a change only in letter case
                // is stored and notified.
                if (string.Equals(this.showExportDetails, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.showExportDetails = value;
                this.OnPropertyChanged(nameof(ShowExportDetails));
            }
        }

        /// <summary>
        /// Gets or Sets a value indicating whether export details are shown
        /// </summary>
        public bool IsShowExportDetails
        {
            get
            {
                return this.isShowExportDetails;
            }

            set
            {
                if (this.isShowExportDetails == value)
                {
                    return;
                }

                this.isShowExportDetails = value;
                this.OnPropertyChanged(nameof(IsShowExportDetails));
            }
        }

        /// <summary>
        /// Gets a value indicating whether is common export options required
        /// </summary>
        public bool IsCommonExportOptionsRequired
        {
            // True for every product except image processing.
            get
            {
                // images/video processing does not have common export options
                return Core.EnumCommonOptions.ProductAction != EnumProduct.ImageProcessing;
            }
        }

        /// <summary>
        /// Gets or sets vba password
        /// </summary>
        public string VBAPassword
        {
            get { return vbaPassword; }
            set
            {
                // Passwords are case-sensitive, so only an identical value is ignored. The
                // comparison uses the untrimmed input against the trimmed stored value, so " abc"
                // over "abc" passes the check and stores "abc" again. The value must not be null,
                // because Trim is called on it.
                if (string.Equals(this.vbaPassword, value, StringComparison.Ordinal))
                {
                    return;
                }
                vbaPassword = value.Trim();
                this.OnPropertyChangedWithoutUpdate(nameof(VBAPassword));
            }

        }

        /// <summary>
        /// Gets or sets error logs
        /// </summary>
        public string ErrorLogs
        {
            get
            {
                return this.errorLogs;
            }

            set
            {
                // A log text that differs only in letter case is treated as unchanged and not
                // notified.
                if (string.Equals(this.errorLogs, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                this.errorLogs = value;
                this.OnPropertyChanged(nameof(ErrorLogs));
            }
        }

        /// <summary>
        /// Gets or sets About Error  Counts
        /// </summary>
        public int ErrorCount
        {
            get
            {
                return this.errorlogscount;
            }

            set
            {
                if (this.errorlogscount == value)
                {
                    return;
                }

                this.errorlogscount = value;
                this.OnPropertyChanged(nameof(ErrorCount));
            }
        }

        /// <summary>
        /// Gets or sets warning logs
        /// </summary>
        public string WarningLogs
        {
            get
            {
                return this.warningLogs;
            }

            set
            {
                // A log text that differs only in letter case is treated as unchanged and not
                // notified.
                if (string.Equals(this.warningLogs, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                this.warningLogs = value;
                this.OnPropertyChanged(nameof(WarningLogs));
            }
        }

        /// <summary>
        /// Gets or sets About Warning  Counts
        /// </summary>
        public int WarningCount
        {
            get
            {
                return this.warninglogscount;
            }

            set
            {
                if (this.warninglogscount == value)
                {
                    return;
                }

                this.warninglogscount = value;
                this.OnPropertyChanged(nameof(WarningCount));
            }
        }

        /// <summary>
        /// Gets or sets close action
        /// </summary>
        public Action CloseAction
        {
            get
            {
                return this.closeAction;
            }

            set
            {
                if (this.closeAction == value)
                {
                    return;
                }

                this.closeAction = value;
                // The page status depends on the close action, so it is refreshed before the
                // action itself.
                this.OnPropertyChanged(nameof(CurrentPageExportStatus));
                this.OnPropertyChanged(nameof(CloseAction));
            }
        }

        /// <summary>
        /// Gets  or Sets Resize Check Box IsChecked Value
        /// </summary>
        public bool Resize
        {
            get
            {
                return Core.UserSettings.IsResize;
            }
            set
            {
                // The setting is written only when it differs, but the change notification is
                // raised on every set. Width and Height follow the same pattern.
                if (this.Resize != value)
                {
                    Core.UserSettings.IsResize = value;
                }
                this.OnPropertyChanged(nameof(Resize));
            }
        }

        /// <summary>
        /// Gets a value indicating whether is exporting general info summary/items
        /// </summary>
        public bool IsExportingGeneralInfo
        {
            get
            {
                // True for OCR, image processing and redaction in any format. For file conversion
                // it is true only when the selected type is Excel or CSV.
                return Core.EnumCommonOptions.ProductAction == EnumProduct.OCR ||
                    Core.EnumCommonOptions.ProductAction == EnumProduct.ImageProcessing ||
                    Core.EnumCommonOptions.ProductAction == EnumProduct.Redaction ||
                    (Core.EnumCommonOptions.ProductAction == EnumProduct.FileConvert &&
                        (this.ExportType.Equals(EnumExportType.Excel) || this.ExportType.Equals(EnumExportType.CSV)));
            }
        }

        /// <summary>
        /// Gets or sets general export info
        /// </summary>
        public string GeneralExportInfo
        {
            get { return this.generalExportInfo; }
            set
            {
                // A text that differs only in letter case is treated as unchanged and not
                // notified.
                if (string.Equals(this.generalExportInfo, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                this.generalExportInfo = value;
                this.OnPropertyChanged(nameof(GeneralExportInfo));
            }
        }

        /// <summary>
        /// Gets or sets general export info total count
        /// </summary>
        public int GeneralExportInfoTotalCount
        {
            get { return this.generalExportInfoTotalCount; }
            set
            {
                if (this.generalExportInfoTotalCount == value)
                {
                    return;
                }

                this.generalExportInfoTotalCount = value;
                this.OnPropertyChanged(nameof(GeneralExportInfoTotalCount));
            }
        }

        /// <summary>
        /// Gets or sets general export info exported count
        /// </summary>
        public int GeneralExportInfoExportedCount
        {
            get { return this.generalExportInfoExportedCount; }
            set
            {
                if (this.generalExportInfoExportedCount == value)
                {
                    return;
                }

                this.generalExportInfoExportedCount = value;
                this.OnPropertyChanged(nameof(GeneralExportInfoExportedCount));
            }
        }

        /// <summary>
        /// Gets a value indicating whether change in vba password
        /// </summary>
        public bool IsChangeInVBAPassword
        {
            get
            {
                // Only the Office formats Excel, Word and PowerPoint show the VBA password field.
                return this.ExportType.In(EnumExportType.Excel, EnumExportType.Word, EnumExportType.PowerPoint);
            }
        }

        /// <summary>
        /// Gets or sets a value whether export is paused
        /// </summary>
        public bool? IsExportPaused
        {
            get { return this.isExportPaused; }
            set
            {
                if (this.isExportPaused == value)
                {
                    return;
                }

                // Nullable, so null is a third state beside paused and not paused. Only the page
                // status is notified, not this property itself.
                this.isExportPaused = value;
                this.OnPropertyChanged(nameof(CurrentPageExportStatus));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether pause is requested
        /// </summary>
        public bool IsPauseRequested
        {
            get { return this.isPauseRequested; }
            set
            {
                if (this.isPauseRequested == value)
                {
                    return;
                }

                this.isPauseRequested = value;
                this.OnPropertyChanged(nameof(IsPauseRequested));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether stop is requested
        /// </summary>
        public bool IsStopRequested
        {
            get { return this.isStopRequested; }
            set
            {
                if (this.isStopRequested == value)
                {
                    return;
                }

                this.isStopRequested = value;
                this.OnPropertyChanged(nameof(IsStopRequested));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether before export process is successfully completed (not error/stopped)
        /// </summary>
        public bool IsExportSuccessfullyCompleted
        {
            get { return this.isExportSuccessfullyCompleted; }
            set
            {
                if (this.isExportSuccessfullyCompleted == value)
                {
                    return;
                }

                this.isExportSuccessfullyCompleted = value;
                this.OnPropertyChanged(nameof(IsExportSuccessfullyCompleted));
            }
        }

        /// <summary>
        /// Gets a value indicating whether is delete option required
        /// </summary>
        public bool IsDeleteOptionRequired
        {
            get
            {
                // Always true. The delete option is shown for every product and type.
                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether is image quality option supported
        /// </summary>
        public bool IsImageQualityOptionSupported
        {
            get
            {
                return this.ExportType.In(EnumExportType.JPG, EnumExportType.BMP, EnumExportType.GIF, EnumExportType.PNG, EnumExportType.TIF);
            }
        }

        /// <summary>
        /// Gets a value indicating whether image save as single pdf is supported
        /// </summary>
        public bool IsImageSaveAsSinglePDFSupported
        {
            get
            {
                // Needs both an image export type and the OCR product. Image types under any other
                // product do not offer a single PDF.
                return this.ExportType.In(EnumExportType.JPG, EnumExportType.BMP, EnumExportType.GIF, EnumExportType.PNG, EnumExportType.TIF) &&
                    Core.EnumCommonOptions.ProductAction == EnumProduct.OCR;
            }
        }

        /// <summary>
        /// Gets a value indicating total count of file to be exported for current product
        /// </summary>
        public double TotalFilesToExportCount
        {
            get
            {
                // The load-case path counts directory items, one per item. Otherwise it adds up
                // each folder's filter count: folders with 4, 0 and 6 give 10. Both give 0 when
                // empty.
                if (LoadCasesData.IsCurrentLoadType)
                {
                    return LoadCasesData.DirectoryItems.Count();
                }
                else
                {
                    return Core.FolderItems.Sum(item => item.SearchFilterCount);
                }
            }
        }

        /// <summary>
        /// Gets a value indicating total count of folders to be exported for current product
        /// </summary>
        public int TotalFolders
        {
            get
            {
                return LoadCasesData.DirectoryItems.Count;
            }
        }

        /// <summary>
        /// Gets a value indicating the load type
        /// </summary>
        public bool IsCurrentLoadType
        {
            get { return LoadCasesData.IsCurrentLoadType; }
        }

        /// <summary>
        /// Gets current folder export path
        /// </summary>
        protected string CurrentFolderExportPath
        {
            // Requires CurrentExportFolder to be set. Its FolderName is read without a null check,
            // so reading this before a folder is assigned throws.
            get { return this.ExportPath.CombinePath(this.CurrentExportFolder.FolderName); }
        }

        /// <summary>
        /// Gets or sets File Export Path
        /// </summary>
        public string FileExportPath
        {
            get { return this.fileExportPath; }
            set
            {
                if (string.Equals(this.fileExportPath, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                this.fileExportPath = value;
                this.OnPropertyChanged(nameof(FileExportPath));
                this.OnPropertyChanged(nameof(ExportPathContainsFileName));//to enable/disable single file export for all the folder

            }
        }

        /// <summary>
        /// Gets or sets Single File Export for all the folder
        /// </summary>
        public bool IsSingleFileExportForFolder
        {
            get { return this.isSingleFileExportForFolder; }
            set
            {
                if (this.isSingleFileExportForFolder == value)
                {
                    return;
                }
                this.isSingleFileExportForFolder = value;
                this.OnPropertyChanged(nameof(IsSingleFileExportForFolder));
            }
        }

        /// <summary>
        /// Gets or sets log records for mail raser
        /// </summary>
        public List<Tuple<string, int, string>> mailRaserExportLogRecord
        {
            get { return this.mailRaserExportLogs; }
            set
            {
                if (this.mailRaserExportLogs == value)
                {
                    return;
                }

                this.mailRaserExportLogs = value;
                // The folder list, page status and log flag are all derived from these records, so
                // they are refreshed together.
                this.OnPropertyChanged(nameof(mailRaserExportLogRecord));
                this.OnPropertyChanged(nameof(ExportedFolders));
                this.OnPropertyChanged(nameof(CurrentPageExportStatus));
                this.OnPropertyChanged(nameof(IsLogReported));
            }
        }

        /// <summary>
        /// Gets a value indicating whether is any log record reported from mail raser (error/warning)
        /// </summary>
        public bool IsLogReported
        {
            get
            {
                var logRecord = this.mailRaserExportLogRecord;
                if (logRecord == null)
                {
                    return false;
                }

                // Item2 of each record is summed, so an empty list gives 0 and false. Counts 0, 2
                // and 0 give 2, which is reported. Counts 3 and -3 cancel to 0 and are not
                // reported.
                return logRecord.Sum(item => item.Item2) > 0;
            }
        }

        /// <summary>
        /// Gets a value indicating whether logs is supported
        /// </summary>
        public bool IsLogSupported
        {
            get
            {
                return Core.EnumCommonOptions.ProductAction.In(EnumProduct.ImageProcessing, EnumProduct.Native);
            }
        }
        #endregion Bindable Properties

        #region Export file details

        /// <summary>
        /// Gets or sets current export path
        /// </summary>
        public string ExportPath
        {
            get
            {
                return Core.UserSettings.ExportPath;
            }
            set
            {
                if (string.Equals(this.ExportPath, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                // Stored in user settings, so the value outlives this view model. The current
                // folder and its combined path are notified because they depend on this path.
                Core.UserSettings.ExportPath = value;
                this.OnPropertyChanged(nameof(CurrentExportFolder));
                this.OnPropertyChanged(nameof(CurrentFolderExportPath));
                this.OnPropertyChanged(nameof(CurrentPageExportStatus));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating Open export folder after completion
        /// </summary>
        public bool IsOpenFolderAfterExport
        {
            get
            {
                return Core.UserSettings.IsOpenFolderAfterExport;
            }
            set
            {
                if (this.IsOpenFolderAfterExport == value)
                {
                    return;
                }

                Core.UserSettings.IsOpenFolderAfterExport = value;
                this.OnPropertyChanged(nameof(IsOpenFolderAfterExport));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is single file to be exported for any bates stamped folders
        /// </summary>
        public bool IsSaveAsSingleFile
        {
            get
            {
                // Backed by the ExportPathContainsFileName setting rather than a field of its own.
                return Core.UserSettings.ExportPathContainsFileName;
            }
            set
            {
                if (this.IsSaveAsSingleFile == value)
                {
                    return;
                }

                Core.UserSettings.ExportPathContainsFileName = value;
                this.OnPropertyChanged(nameof(IsSaveAsSingleFile));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is old folder to be deleted
        /// </summary>
        public bool IsDeleteOldFolder
        {
            get
            {
                return Core.UserSettings.IsDeleteOldFolder;
            }
            set
            {
                if (this.IsDeleteOldFolder == value)
                {
                    return;
                }

                Core.UserSettings.IsDeleteOldFolder = value;
                this.OnPropertyChanged(nameof(IsDeleteOldFolder));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is compact view to be enabled for export
        /// </summary>
        public bool IsCompactView
        {
            get
            {
                return Core.UserSettings.IsCompactView;
            }
            set
            {
                if (this.IsCompactView == value)
                {
                    return;
                }

                Core.UserSettings.IsCompactView = value;
                this.OnPropertyChanged(nameof(IsCompactView));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is override existing file
        /// </summary>
        public bool IsOverrideExistingFile
        {
            get
            {
                return Core.UserSettings.IsOverrideExistingFile;
            }
            set
            {
                if (this.IsOverrideExistingFile == value)
                {
                    return;
                }

                Core.UserSettings.IsOverrideExistingFile = value;
                // Notifies the export path as well, so anything bound to the path re-evaluates
                // when overwrite changes.
                this.OnPropertyChanged(nameof(ExportPath));
                this.OnPropertyChanged(nameof(IsOverrideExistingFile));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating the max rows per new files
        /// </summary>
        public string MaxRowsPerNewFile
        {
            get
            {
                return Core.UserSettings.MaxRowsPerNewFile;
            }
            set
            {
                // Kept as text and compared ordinally. No parsing or range check is done here.
                if (string.Equals(this.MaxRowsPerNewFile, value, StringComparison.Ordinal))
                {
                    return;
                }

                Core.UserSettings.MaxRowsPerNewFile = value;
                this.OnPropertyChanged(nameof(MaxRowsPerNewFile));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating the left margin
        /// </summary>
        public int LeftMargin
        {
            get
            {
                return Core.UserSettings.ImageExportMargin_Left;
            }
            set
            {
                if (value == this.LeftMargin)
                {
                    return;
                }

                Core.UserSettings.ImageExportMargin_Left = value;
                this.OnPropertyChanged(nameof(LeftMargin));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating the right margin
        /// </summary>
        public int RightMargin
        {
            get
            {
                return Core.UserSettings.ImageExportMargin_Right;
            }
            set
            {
                if (value == this.RightMargin)
                {
                    return;
                }

                Core.UserSettings.ImageExportMargin_Right = value;
                this.OnPropertyChanged(nameof(RightMargin));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating the top margin
        /// </summary>
        public int TopMargin
        {
            get
            {
                return Core.UserSettings.ImageExportMargin_Top;
            }
            set
            {
                if (value == this.TopMargin)
                {
                    return;
                }

                Core.UserSettings.ImageExportMargin_Top = value;
                this.OnPropertyChanged(nameof(TopMargin));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating the bottom margin
        /// </summary>
        public int BottomMargin
        {
            get
            {
                return Core.UserSettings.ImageExportMargin_Bottom;
            }
            set
            {
                if (value == this.BottomMargin)
                {
                    return;
                }

                Core.UserSettings.ImageExportMargin_Bottom = value;
                this.OnPropertyChanged(nameof(BottomMargin));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is to delete author only
        /// </summary>
        public bool IsDeleteAuthorOnly
        {
            get
            {
                return Core.UserSettings.ImageDeleteOptionsPreferences_DeleteOnlyAuthor;
            }
            set
            {
                if (this.IsDeleteAuthorOnly == value)
                {
                    return;
                }

                Core.UserSettings.ImageDeleteOptionsPreferences_DeleteOnlyAuthor = value;
                this.OnPropertyChanged(nameof(IsDeleteAuthorOnly));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is single pdf required for OCR
        /// </summary>
        public bool IsSaveAsSinglePdf
        {
            get
            {
                return Core.UserSettings.OCR_SaveAsSinglePdf;
            }
            set
            {
                if (this.IsSaveAsSinglePdf == value)
                {
                    return;
                }

                Core.UserSettings.OCR_SaveAsSinglePdf = value;
                this.OnPropertyChanged(nameof(IsSaveAsSinglePdf));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating the image compress quality level
        /// </summary>
        public int ImageCompressQualityLevel
        {
            get
            {
                return Core.UserSettings.ImageCompressQualityLevel;
            }
            set
            {
                if (value == this.ImageCompressQualityLevel)
                {
                    return;
                }

                Core.UserSettings.ImageCompressQualityLevel = value;
                this.OnPropertyChanged(nameof(ImageCompressQualityLevel));
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is convert to grayscale
        /// </summary>
        public static bool IsConvertToGrayscale
        {
            // Static members raise no change notification. Bindings do not see updates made to
            // these settings elsewhere.
            get { return Core.UserSettings.OCR_ConvertToGrayscale; }
            set
            {
                Core.UserSettings.OCR_ConvertToGrayscale = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is ascending order selected
        /// </summary>
        public static bool IsAscending
        {
            get
            {
                return Core.UserSettings.IsSelectAscending;
            }
            set
            {
                Core.UserSettings.IsSelectAscending = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating is descending order selected
        /// </summary>
        public static bool IsDescending
        {
            get
            {
                return Core.UserSettings.IsSelectDescending;
            }
            set
            {
                Core.UserSettings.IsSelectDescending = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating max PDF resolution 
        /// </summary>
        public static int MaxResolution
        {
            get
            {
                return Core.UserSettings.OCR_MaxPDFResolution;
            }
            set
            {
                Core.UserSettings.OCR_MaxPDFResolution = value;
            }
        }

        /// <summary>
        /// ImageResizeWidth changes
        /// </summary>
        public int Width
        {
            get
            {
                return Core.UserSettings.ImageWidth;
            }
            set
            {
                if (this.Width != value)
                {
                    Core.UserSettings.ImageWidth = value;
                }

                // Raised even when the value did not change.
                this.OnPropertyChanged(nameof(Width));
            }
        }

        /// <summary>
        /// ImageResizeHeight changes
        /// </summary>
        public int Height
        {
            get
            {
                return Core.UserSettings.ImageHeight;
            }
            set
            {
                if (this.Height != value)
                {
                    Core.UserSettings.ImageHeight = value;
                }

                // Raised even when the value did not change.
                this.OnPropertyChanged(nameof(Height));
            }
        }
        #endregion

        #region Commands

        /// <summary>
        /// Gets save command
        /// </summary>
        public RelayCommand SaveCommand
        {
            get
            {
                // A new command object is created on every read of this property, and the same
                // holds for the other commands below.
                return new RelayCommand(() => this.Save());
            }
        }

        /// <summary>
        /// Gets pause command
        /// </summary>
        public RelayCommand PauseCommand
        {
            get
            {
                return new RelayCommand(() => this.Pause());
            }
        }

        /// <summary>
        /// Gets resume command
        /// </summary>
        public RelayCommand ResumeCommand
        {
            get
            {
                return new RelayCommand(() => this.Resume());
            }
        }

        /// <summary>
        /// Gets stop command
        /// </summary>
        public RelayCommand StopCommand
        {
            get
            {
                return new RelayCommand(() => this.Stop());
            }
        }

        /// <summary>
        /// Gets close command
        /// </summary>
        public RelayCommand CloseCommand
        {
            get
            {
                return new RelayCommand(() => this.CloseExportUserControl());
            }
        }

        /// <summary>
        /// Gets browse command
        /// </summary>
        public RelayCommand BrowseCommand
        {
            get
            {
                return new RelayCommand(() => this.Browse());
            }
        }

        /// <summary>
        /// Gets open export folder command
        /// </summary>
        public RelayCommand OpenExportedFolderCommand
        {
            get
            {
                return new RelayCommand(() => this.OpenExportedFolder());
            }
        }

        /// <summary>
        /// Gets close alert popup command
        /// </summary>
        public RelayCommand CloseExportSuccessAlertPopupCommand
        {
            get
            {
                return new RelayCommand(() => this.CloseExportSuccessAlertPopup());
            }
        }

        /// <summary>
        /// Gets open log entry command
        /// </summary>
        public RelayCommand OpenLogEntryCommand
        {
            get
            {
                return new RelayCommand(() => this.OpenLogEntry());
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether current document splitter export started
        /// </summary>
        public bool IsExportProcessing
        {
            get
            {
                return this.isExportProcessing;
            }

            set
            {
                if (this.isExportProcessing == value)
                {
                    return;
                }

                this.isExportProcessing = value;
                // Each read of CloseCommand builds a new RelayCommand, so raising this change
                // makes bindings fetch a fresh command whenever the processing state flips.
                this.OnPropertyChanged(nameof(CloseCommand));
                this.OnPropertyChanged(nameof(IsExportProcessing));
            }
        }
        #endregion
    }
}
