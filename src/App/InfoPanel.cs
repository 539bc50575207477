using System.Windows.Controls;

namespace App
{
    /// <summary>
    /// Interaction logic for Main_CommonUserControl.xaml
    /// </summary>
    public sealed partial class InfoPanel : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Only loads its XAML; no behaviour is added in code.
        /// </summary>
        public InfoPanel()
        {
            InitializeComponent();
        }
    }
}
