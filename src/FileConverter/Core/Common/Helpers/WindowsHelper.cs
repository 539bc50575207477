using System.Windows;
using System.Windows.Input;

namespace FileConverter.Core.Common.Helpers
{
    public static class WindowsHelper
    {
        /// <summary>
        /// Marks Escape as handled, so the dialog that closes on it does not pass it on.
        /// </summary>
        public static void EscapeButtonPressed(Window window, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                e.Handled = true;
            }
        }
    }
}
