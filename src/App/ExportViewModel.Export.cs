/*
 * Runs an export of the checked documents on a worker thread and keeps the state the export view
 * binds to. Save clears the logs and counters, checks that the output folder exists, and starts
 * ExportCheckedDocuments in the background. CanExportNextFile is the per-file checkpoint for
 * pause, stop and the demo limit. AddExportedFile, AddError and AddWarning record progress as the
 * run goes. Pause, Resume and Stop only set flags, and a continuation on the caller's
 * synchronization context settles the final status and may open the folder.
 */
namespace App
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    using DocumentSplitter.Properties;
    using FileConverter.Model;

    /// <summary>
    /// The export run: Save writes the checked documents into ExportPath in the background, with
    /// pause, stop and the demo limit checked before each file.
    /// </summary>
    public abstract partial class ExportViewModel
    {
        private List<DirectoryItem> exportedFolders;
        private List<string> exportedFiles;
        private string openFileFolder;
        private string vbaPassword;
        private string errorLogs;
        private string warningLogs;
        private string generalExportInfo;
        private DirectoryItem currentExportFolder;
        private int exportedFileCount;
        private string showExportDetails;
        private bool isShowExportDetails;
        private int errorlogscount;
        private int warninglogscount;
        private Action closeAction;
        private int generalExportInfoTotalCount;
        private int generalExportInfoExportedCount;
        /// <summary>
        /// Null when no export is running or it has ended, false while running and true while
        /// paused; Save, Pause, Resume and the completion continuation set it.
        /// </summary>
        private bool? isExportPaused;
        /// <summary>
        /// The wait loop in CanExportNextFile reads this on the worker thread; Pause, Resume and
        /// Stop set it.
        /// </summary>
        private bool isPauseRequested;
        private bool isStopRequested;
        private bool isExportSuccessfullyCompleted;
        private string fileExportPath;
        private bool isSingleFileExportForFolder;
        private List<Tuple<string, int, string>> mailRaserExportLogs;
        private bool isExportProcessing;

        /// <summary>
        /// The page shown; the page split view model keeps its own.
        /// </summary>
        public virtual int CurrentPage { get; set; }

        public string CurrentPageExportStatus
        {
            get
            {
                // With 3 files written and no pause this gives "Exporting: 3 file(s) written"; the
                // paused text takes precedence over the count.
                if (this.IsExportProcessing)
                {
                    return this.IsExportPaused == true ? "Paused" : string.Format("Exporting: {0} file(s) written", this.ExportedFiles.Count);
                }
                if (this.IsExportSuccessfullyCompleted)
                {
                    return string.Format("Done: {0} file(s) written to {1}", this.ExportedFiles.Count, this.ExportPath);
                }
                // After a stopped run, including one stopped by the demo limit, this gives
                // "Stopped"; after a run with errors and no stop it gives the empty string.
                return this.IsStopRequested ? "Stopped" : string.Empty;
            }
        }

        public string ExportedFilesItemsSummary
        {
            get { return string.Format("{0} file(s) exported", this.ExportedFiles.Count); }
        }

        /// <summary>
        /// True when the file export path names a file rather than a folder.
        /// </summary>
        public bool ExportPathContainsFileName
        {
            // Path.GetExtension decides: out\a.pdf gives ".pdf", so true; out\files gives "", so
            // false; a null path is treated as empty and gives false.
            get { return !string.IsNullOrEmpty(Path.GetExtension(this.FileExportPath ?? string.Empty)); }
        }

        protected void OnPropertyChangedWithoutUpdate(string propertyName)
        {
            this.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Exports the checked documents; called on a background thread by Save.
        /// </summary>
        protected abstract void ExportCheckedDocuments();

        protected void Save()
        {
            // Save never starts a second worker while this flag is set.
            if (this.IsExportProcessing)
            {
                return;
            }
            // Logs and counts are cleared first, so the missing-folder error below is the only
            // entry when it fires.
            this.ErrorLogs = string.Empty;
            this.WarningLogs = string.Empty;
            this.ErrorCount = 0;
            this.WarningCount = 0;
            if (!Directory.Exists(this.ExportPath))
            {
                this.AddError("The output folder does not exist: " + this.ExportPath);
                return;
            }
            // The folder is remembered in the settings only after it has passed the existence
            // check.
            Settings1.Default.OutputFolderPath = this.ExportPath;
            this.ExportedFiles = new List<string>();
            this.ExportedFileCount = 0;
            this.IsStopRequested = false;
            this.IsPauseRequested = false;
            this.IsExportSuccessfullyCompleted = false;
            this.IsExportProcessing = true;
            this.IsExportPaused = false;
            // FromCurrentSynchronizationContext throws when SynchronizationContext.Current is
            // null, so Save must be called from a thread that has one; the flag changes and the
            // folder opening then run there rather than on the worker.
            Task.Run(() => this.ExportCheckedDocuments()).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    // An exception from ExportCheckedDocuments ends the run and is logged as one
                    // error, which also marks the run as unsuccessful.
                    this.AddError(task.Exception.GetBaseException().Message);
                }
                this.IsExportProcessing = false;
                // Success needs both no stop and no errors: a demo-limit stop or any AddError
                // leaves it false even when files were written.
                this.IsExportSuccessfullyCompleted = !this.IsStopRequested && this.ErrorCount == 0;
                this.IsExportPaused = null;
                // The folder opens whenever at least one file was written, whether or not the run
                // succeeded.
                if (this.IsOpenFolderAfterExport && this.ExportedFiles.Count > 0)
                {
                    this.OpenExportedFolder();
                }
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Asked before each file: waits while paused, and is false once stop was asked. In the
        /// demo, reaching the demo limit stops the export and says so in the warnings.
        /// </summary>
        protected bool CanExportNextFile()
        {
            // Polls every 200 ms while paused. Stop clears the pause flag, so a paused run leaves
            // this loop and returns false.
            while (this.IsPauseRequested && !this.IsStopRequested)
            {
                Thread.Sleep(200);
            }
            // With a limit of 5, the call after the fifth AddExportedFile logs the warning, sets
            // the stop flag and returns false; later calls return false with no further warning.
            if (!this.IsStopRequested && this.IsDemo && this.ExportedFiles.Count >= this.MaxDemoExportFileLimit)
            {
                this.AddWarning(string.Format("The demo version exports at most {0} file(s). Register to export the rest.", this.MaxDemoExportFileLimit));
                this.IsStopRequested = true;
            }
            return !this.IsStopRequested;
        }

        protected void AddExportedFile(string path)
        {
            // A new list with the path appended replaces the old one, so ExportedFiles always
            // receives a new list, and ExportedFileCount follows its count.
            this.ExportedFiles = new List<string>(this.ExportedFiles) { path };
            this.ExportedFileCount = this.ExportedFiles.Count;
        }

        protected void AddError(string message)
        {
            // Each message becomes one line; OpenLogEntry shows the errors first, then the
            // warnings.
            this.ErrorLogs += message + Environment.NewLine;
            this.ErrorCount++;
        }

        protected void AddWarning(string message)
        {
            this.WarningLogs += message + Environment.NewLine;
            this.WarningCount++;
        }

        protected void Pause()
        {
            // Sets both the flag the worker polls and the state that is shown.
            this.IsPauseRequested = true;
            this.IsExportPaused = true;
        }

        protected void Resume()
        {
            this.IsPauseRequested = false;
            this.IsExportPaused = false;
        }

        protected void Stop()
        {
            // Clearing the pause releases a worker that is waiting in CanExportNextFile;
            // IsExportPaused is left for the completion continuation to reset to null.
            this.IsStopRequested = true;
            this.IsPauseRequested = false;
        }

        /// <summary>
        /// Closing stops a running export first.
        /// </summary>
        protected void CloseExportUserControl()
        {
            if (this.IsExportProcessing)
            {
                // This only raises the stop flag: the worker ends at its next CanExportNextFile
                // call, while the close action runs at once.
                this.Stop();
            }
            this.CloseAction?.Invoke();
        }

        protected void Browse()
        {
            // The picker opens at the current export path; cancelling it leaves ExportPath as it
            // was.
            using (System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog { SelectedPath = this.ExportPath })
            {
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.ExportPath = dialog.SelectedPath;
                }
            }
        }

        protected void OpenExportedFolder()
        {
            if (Directory.Exists(this.ExportPath))
            {
                Process.Start(this.ExportPath);
            }
        }

        protected void CloseExportSuccessAlertPopup()
        {
            // Once this is cleared, CurrentPageExportStatus becomes empty unless the run was
            // stopped.
            this.IsExportSuccessfullyCompleted = false;
        }

        /// <summary>
        /// Shows or hides the error and warning log.
        /// </summary>
        protected void OpenLogEntry()
        {
            // The text is rebuilt on every toggle, so it includes log entries added since it was
            // last opened.
            this.ShowExportDetails = this.ErrorLogs + this.WarningLogs;
            this.IsShowExportDetails = !this.IsShowExportDetails;
        }
    }
}
