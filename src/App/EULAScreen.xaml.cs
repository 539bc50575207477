using System.Windows.Controls;

namespace App
{
    /// <summary>
    /// Interaction logic for EULAScreen.xaml
    /// </summary>
    public sealed partial class HostedView : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Only loads its XAML; no behaviour is added in code.
        /// </summary>
        public HostedView()
        {
            InitializeComponent();
        }
    }
}
