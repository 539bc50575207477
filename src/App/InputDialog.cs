/*
 * Modal dialog backed by a LicenseViewModel, whose CloseAction is wired to the window's Close so
 * the model can dismiss the dialog; the Escape key closes it too.
 */
using System;
using System.Windows;
using System.Windows.Input;
using FileConverter.Core.Common;
using FileConverter.Core.Common.Helpers;

namespace App
{
    /// <summary>
    /// Interaction logic for AboutWindow.xaml
    /// </summary>
    public sealed partial class InputDialog : Window
    {
     
        public InputDialog()
        {
            InitializeComponent();
            VM = new LicenseViewModel();
            DataContext = VM;
            // CloseAction is set before Initialize, so the model can already close the window
            // while it initializes.
            VM.CloseAction = new Action(Close);
            VM.Initialize();
        }

        /// <summary>
        /// The main view model for this window
        /// </summary>
        public LicenseViewModel VM { get; set; }

        #region Events
        protected override void OnKeyDown(KeyEventArgs e)
        {
            WindowsHelper.EscapeButtonPressed(this, e);

            if (e.Key == Key.Escape)
                this.Close();
        }
        #endregion
    }
}
