/*
 * Code-behind for a settings panel that filters keyboard input. It has a digits-only text filter,
 * a handler that blocks Space, a max-file-size box that falls back to 25 when left empty, and a
 * tree view that accepts only a fixed set of keys. Selecting a document in the tree hands it to a
 * PageSplitViewModel data context and runs that model's selection command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace App
{
    /// <summary>
    /// Interaction logic for Window_AppSettingsCtrl.xaml
    /// </summary>
    public sealed partial class OptionsPanel : System.Windows.Controls.UserControl
    {
        public OptionsPanel()
        {
            InitializeComponent();
        }

        private void AllowDigitOnly_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // The whole composed text must be digits, so "7" passes while "7a" or "-" is marked
            // handled and never reaches the box.
            if (!new Regex("^[0-9]+$").IsMatch(e.Text))
            {
               e.Handled = true;
            }
        }

        private void DenySpace_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
            {
                e.Handled = true;
            }
        }

        private void MaxFileSize_LostFocus(object sender, RoutedEventArgs e)
        {
            //valid if max file size is not empty. If it is, default value --  25
            if (String.IsNullOrEmpty(maxSizeTextBox.Text) || !ValidateMaxFileSizeContent())
            {
                // The validator rejects only empty text, so any non-empty value is kept as typed
                // and only an empty box becomes 25.
                maxSizeTextBox.Text = "25";
            }
        }

        private bool ValidateMaxFileSizeContent()
        {
            if (maxSizeTextBox.Text.Length == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void treeview_KeyDown(object sender, KeyEventArgs e)
        {
            List<System.Windows.Input.Key> keys = new List<Key>();
            keys.Add(Key.F2);
            keys.Add(Key.D0);
            keys.Add(Key.D1);
            keys.Add(Key.D2);
            keys.Add(Key.D3);
            keys.Add(Key.D4);
            keys.Add(Key.D5);
            keys.Add(Key.D6);
            keys.Add(Key.D7);
            keys.Add(Key.D8);
            keys.Add(Key.D9);
            keys.Add(Key.NumPad0);
            keys.Add(Key.NumPad1);
            keys.Add(Key.NumPad2);
            keys.Add(Key.NumPad3);
            keys.Add(Key.NumPad4);
            keys.Add(Key.NumPad5);
            keys.Add(Key.NumPad6);
            keys.Add(Key.NumPad7);
            keys.Add(Key.NumPad8);
            keys.Add(Key.NumPad9);
            keys.Add(Key.Back);
            keys.Add(Key.Delete);
            keys.Add(Key.Left);
            keys.Add(Key.Right);
            keys.Add(Key.Enter);
            keys.Add(Key.Space);

            // Keys outside the list are marked handled so the tree ignores them; for example,
            // Key.A or Key.Up is swallowed, while F2, Enter and the digit keys pass through.
            if (!keys.Any(key => key == e.Key))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Shows the chosen document in the page view.
        /// </summary>
        private void treeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Selections that are not a DocumentItem, or a DataContext of another type, are
            // ignored.
            if (DataContext is PageSplitViewModel viewModel && e.NewValue is FileConverter.Model.DocumentItem document)
            {
                // SelectedFile is set before the command runs, so the command works on the newly
                // chosen document.
                viewModel.SelectedFile = document;
                viewModel.SelectedItemChangedCommand.Execute(null);
            }
        }
    }
}
