namespace App
{
    public partial class ApplicationViewModel
    {
        /// <summary>
        /// Re-reads the licence state, so bindings on the edition and demo flags follow a licence
        /// saved since the view model was built.
        /// </summary>
        public void Initialize()
        {
            OnPropertyChanged(nameof(IsLicensed));
            OnPropertyChanged(nameof(IsDemo));
            OnPropertyChanged(nameof(IsLicenseKeyValid));
            OnPropertyChanged(nameof(Edition));
            OnPropertyChanged(nameof(MaxDemoExportFileLimit));
        }

        /// <summary>
        /// Whole days from the saved date setting to today; 0 while none is saved.
        /// </summary>
        public int DaysBetweenAboutDate()
        {
            return (InstanceHolder128.CurrentDate().Date - AppSettings.GetDateSetting().Date).Days;
        }
    }
}
