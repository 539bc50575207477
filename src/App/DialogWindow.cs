/*
 * Modal dialog whose content binds to a new OpenLinkViewModel created in the constructor; a key
 * press is passed to a shared helper, and the Escape key then closes the window.
 */
using System.Windows;
using System.Windows.Input;
using FileConverter.Core.Common;
using FileConverter.Core.Common.Helpers;

namespace App
{
    /// <summary>
    /// Interaction logic for AddToolSetWindow.xaml
    /// </summary>
    public sealed partial class DialogWindow : Window
    {
        public DialogWindow()
        {
            InitializeComponent();
            VM = new OpenLinkViewModel();
            DataContext = VM;
        }

        /// <summary>
        /// The main view model for this window
        /// </summary>
        public OpenLinkViewModel VM { get; set; }
        

        #region Events
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The shared helper sees every key first, and the window closes on Escape after that
            // call returns.
            WindowsHelper.EscapeButtonPressed(this, e);

            if (e.Key == Key.Escape)
                this.Close();
        }
        #endregion
    }
}
