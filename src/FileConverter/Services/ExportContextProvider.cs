using App;

namespace FileConverter.Services
{
    public static class ExportContextProvider
    {
        /// <summary>
        /// The main view model the export views were opened from.
        /// </summary>
        public static MainViewModel MainViewModel => AppState.MainVM;
    }
}
