using App;

namespace FileConverter.Helper
{
    public static class AppHelper
    {
        /// <summary>
        /// Registers the main view model as the application's one, where the export views and
        /// the shared services find it.
        /// </summary>
        public static void RegisterListeners(MainViewModel viewModel)
        {
            AppState.MainVM = viewModel;
        }
    }
}
