using _4n6UI.MVVM;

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
                // Passes OpenLink as a method group, building a new command on each read.
                return new RelayCommand(OpenLink);
            }
        }
    }
}
