/*
 * Code-behind for a user control whose constructor only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace App
{
    /// <summary>
    /// Interaction logic for Main_AppSettingsCtrl.xaml
    /// </summary>
    public sealed partial class ToolPanel : System.Windows.Controls.UserControl
    {
        public ToolPanel()
        {
            InitializeComponent();
        }
    }
}
