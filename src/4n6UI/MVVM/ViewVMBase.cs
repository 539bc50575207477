namespace _4n6UI.MVVM
{
    /// <summary>
    /// Pairs a view model with the view that shows it.
    /// </summary>
    public class ViewVMBase<T>
    {
        public ViewVMBase(T viewModel, object view)
        {
            ViewModel = viewModel;
            View = view;
        }

        public T ViewModel { get; }

        public object View { get; }
    }
}
