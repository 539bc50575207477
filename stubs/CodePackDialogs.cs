// Stand-in for Microsoft.WindowsAPICodePack.Dialogs, which is not served here. It holds only the
// members this program calls: a folder picker and a file picker, shown with the Windows Forms
// dialogs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum CommonFileDialogResult
    {
        None = 0,
        Ok = 1,
        Cancel = 2
    }

    public class CommonFileDialogFilter
    {
        /// <summary>
        /// extensionList is a list such as "*.pdf;*.docx".
        /// </summary>
        public CommonFileDialogFilter(string rawDisplayName, string extensionList)
        {
            RawDisplayName = rawDisplayName;
            ExtensionList = extensionList;
        }

        public string RawDisplayName { get; }

        public string ExtensionList { get; }
    }

    public class CommonOpenFileDialog : IDisposable
    {
        public bool IsFolderPicker { get; set; }

        public bool Multiselect { get; set; }

        public string InitialDirectory { get; set; }

        public List<CommonFileDialogFilter> Filters { get; } = new List<CommonFileDialogFilter>();

        public string FileName => FileNames.FirstOrDefault();

        public IEnumerable<string> FileNames { get; private set; } = new string[0];

        public CommonFileDialogResult ShowDialog()
        {
            if (IsFolderPicker)
            {
                // In folder mode this stub ignores Multiselect and Filters and returns at most one
                // folder. The library's folder picker can honor Multiselect.
                using (FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = InitialDirectory })
                {
                    if (dialog.ShowDialog() != DialogResult.OK)
                    {
                        return CommonFileDialogResult.Cancel;
                    }
                    FileNames = new[] { dialog.SelectedPath };
                    return CommonFileDialogResult.Ok;
                }
            }
            using (OpenFileDialog dialog = new OpenFileDialog { Multiselect = Multiselect, InitialDirectory = InitialDirectory })
            {
                dialog.Filter = string.Join("|", Filters.Select(f => f.RawDisplayName + " (" + f.ExtensionList + ")|" + f.ExtensionList));
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return CommonFileDialogResult.Cancel;
                }
                FileNames = dialog.FileNames;
                return CommonFileDialogResult.Ok;
            }
        }

        public void Dispose()
        {
        }
    }
}
