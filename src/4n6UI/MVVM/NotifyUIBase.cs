using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace _4n6UI.MVVM
{
    /// <summary>
    /// Base of the bindable model classes: raises PropertyChanged for a property name.
    /// </summary>
    public class NotifyUIBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void NotifyThatPropertyChanged(string propertyName)
        {
            NotifyPropertyChanged(propertyName);
        }
    }
}
