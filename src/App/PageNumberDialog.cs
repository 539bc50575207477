/*
 * Shows a window that asks for a page number and accepts it only when the text parses and passes
 * ThumbnailProcessor.IsValidPageNumber for the given page count.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using FileConverter.Processor;

namespace App
{
    /// <summary>
    /// Asks for a page number between 1 and the page count. Result is true only when OK was
    /// pressed with a valid number, which CurrentPage then holds.
    /// </summary>
    public class PageNumberDialog : Window
    {
        private readonly int pageCount;
        private readonly TextBox input = new TextBox();
        private readonly TextBlock message = new TextBlock();

        public PageNumberDialog(int pageCount, Dispatcher dispatcher)
        {
            this.pageCount = pageCount;
            Width = 320;
            SizeToContent = SizeToContent.Height;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            message.Text = string.Format(CultureInfo.CurrentCulture, "Page (1 to {0}):", pageCount);
            // IsDefault lets Enter press OK; IsCancel on Cancel lets Escape close the window,
            // which leaves Result null.
            Button ok = new Button { Content = "OK", IsDefault = true };
            ok.Click += (sender, e) => Accept();
            Button cancel = new Button { Content = "Cancel", IsCancel = true };
            StackPanel panel = new StackPanel { Margin = new Thickness(10) };
            panel.Children.Add(message);
            panel.Children.Add(input);
            panel.Children.Add(ok);
            panel.Children.Add(cancel);
            Content = panel;
            // Focus the box once the dialog is shown.
            dispatcher.BeginInvoke(new System.Action(() => input.Focus()), DispatcherPriority.Input);
        }

        public bool? Result { get; private set; }

        public int CurrentPage { get; private set; }

        private void Accept()
        {
            // NumberStyles.None allows digits only: "12" parses, while " 12", "+12" or "1,2" fail,
            // and the hint is shown again without closing.
            if (!int.TryParse(input.Text, NumberStyles.None, CultureInfo.CurrentCulture, out int page)
                || !ThumbnailProcessor.IsValidPageNumber(page, pageCount))
            {
                message.Text = string.Format(CultureInfo.CurrentCulture, "Enter a page from 1 to {0}:", pageCount);
                return;
            }
            // CurrentPage is set only on success, before Result is set and the window closes.
            CurrentPage = page;
            Result = true;
            Close();
        }
    }
}
