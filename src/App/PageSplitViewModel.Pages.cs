using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using FileConverter.Model;
using FileConverter.Processor;

namespace App
{
    public sealed partial class PageSplitViewModel
    {
        /// <summary>
        /// "Page N of M" of the page shown, read by the next and previous page commands.
        /// </summary>
        private string _progressText;

        /// <summary>
        /// The document whose page is shown.
        /// </summary>
        private DocumentItem _shownFile;

        public Dispatcher Dispatcher => System.Windows.Application.Current.Dispatcher;

        /// <summary>
        /// Keeps the page shown in its document, so coming back to the document shows it again.
        /// </summary>
        private void SaveAllChanges()
        {
            if (_shownFile != null)
            {
                _shownFile.CurrentPage = CurrentPage;
            }
        }

        /// <summary>
        /// Opens the selected PDF the first time (its pages start checked) and shows the current
        /// page's text; a page outside the document shows page 1.
        /// </summary>
        private void LoadSelectedFile()
        {
            DocumentItem file = SelectedFile;
            if (file == null)
            {
                return;
            }
            IsLoading = true;
            try
            {
                if (file.Pages.Count == 0)
                {
                    file.TotalPages = PdfSplitter.GetPageCount(file.Path);
                    file.Pages.AddRange(Enumerable.Range(1, file.TotalPages).Select(page => new PageItem { PageId = page, isChecked = true }));
                }
                if (file != _shownFile)
                {
                    _shownFile = file;
                    CurrentPage = file.CurrentPage;
                }
                if (!ThumbnailProcessor.IsValidPageNumber(CurrentPage, file.Pages.Count))
                {
                    CurrentPage = 1;
                }
                SelectedFilePageCount = file.Pages.Count;
                _progressText = string.Format("Page {0} of {1}", CurrentPage, SelectedFilePageCount);
                IsPageSelected = file.Pages.Count > 0 && file.Pages[CurrentPage - 1].isChecked;
                HTMLPage = DocumentExtractors.ExtractPageText(file.Path).ElementAtOrDefault(CurrentPage - 1);
            }
            catch (Exception ex)
            {
                AddError(file.NameWithExtension + ": " + ex.Message);
            }
            finally
            {
                IsLoading = false;
            }
        }

        private void GotoPageNumber(int pageNumber)
        {
            if (SelectedFile == null || !ThumbnailProcessor.IsValidPageNumber(pageNumber, SelectedFile.Pages.Count))
            {
                return;
            }
            SaveAllChanges();
            CurrentPage = pageNumber;
            LoadSelectedFile();
        }

        /// <summary>
        /// Splits each checked document into ExportPath: a file per checked page, or with
        /// IsSplitBySize parts of at most MaxFileSize MB.
        /// </summary>
        protected override void ExportCheckedDocuments()
        {
            foreach (DocumentItem document in (allItems ?? new List<DocumentItem>()).Where(item => item.IsChecked != false))
            {
                try
                {
                    foreach (string file in PdfSplitter.Split(document, ExportPath, IsSplitBySize, MaxFileSize * 1024L * 1024L, CanExportNextFile))
                    {
                        AddExportedFile(file);
                    }
                }
                catch (Exception ex)
                {
                    AddError(document.NameWithExtension + ": " + ex.Message);
                }
                if (IsStopRequested)
                {
                    return;
                }
            }
        }
    }
}
