/*
 * Exposes one command that opens the product's web address, fetched through
 * AppUtils.GetProductURL(true) and launched with LaunchURL.
 */
using _4n6UI.MVVM;
using FileConverter;

namespace App
{
    public sealed partial class OpenLinkViewModel : ApplicationViewModel
    {
        public OpenLinkViewModel()
        {
        }

        public RelayCommand OpenlinkCommand
        {
            get
            {
                // A new command is built on each read.
                return new RelayCommand(OpenLink);
            }
        }

        /// <summary>
        /// Opens the product's homepage.
        /// </summary>
        private void OpenLink()
        {
            AppUtils.GetProductURL(true).LaunchURL();
        }
    }
}
