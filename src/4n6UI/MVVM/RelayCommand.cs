using System;
using System.Windows.Input;

namespace _4n6UI.MVVM
{
    /// <summary>
    /// A command that runs the given action; it can always execute.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action execute;

        public RelayCommand(Action execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => execute();
    }

    /// <summary>
    /// A command that runs the given action with the command parameter; a missing parameter
    /// passes the type's default value.
    /// </summary>
    public class RelayCommand<T> : ICommand
    {
        private readonly Action<T> execute;

        public RelayCommand(Action<T> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => execute(parameter is T value ? value : default(T));
    }
}
