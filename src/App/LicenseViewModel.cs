/*
 * Gives the licence window its data: editing the email or the key through their setters runs
 * activation at once and publishes the result in IsLicenseValid. The view supplies CloseAction,
 * which CloseCommand calls, while BuyNowCommand opens the purchase page and PasteCommand fills the
 * key from the clipboard.
 */
using _4n6UI.MVVM;
using FileConverter;
using System;
using System.Windows;

namespace App
{
    public sealed partial class LicenseViewModel : ApplicationViewModel
    {

        private string _licensedEmail;
        public string LicensedEmail
        {
            get => _licensedEmail;
            set
            {
                // Ordinal comparison means a change only in letter case still counts as new input
                // and runs activation again, while an identical value returns before any
                // activation.
                if (string.Equals(_licensedEmail, value, StringComparison.Ordinal))
                    return;
                _licensedEmail = value;
                OnPropertyChanged(nameof(LicensedEmail));
                // Notify that the license validity may have changed based on the email
                OnLicenseKeyChanged();
            }
        }

        private string _licenseKey;
        public string LicenseKey
        {
            get => _licenseKey;
            set
            {
                if (string.Equals(_licenseKey, value, StringComparison.Ordinal))
                    return;
                // Here activation runs before the key's own change notice, the reverse of the
                // email setter's order.
                _licenseKey = value;
                // Notify that the license validity may have changed
                OnLicenseKeyChanged();
                OnPropertyChanged(nameof(LicenseKey));
            }
        }

        /// <summary>
        /// Stays null until the first email or key edit, because the constructor sets the backing
        /// fields directly and no activation runs then.
        /// </summary>
        private bool? _isLicenseValid;
        public bool? IsLicenseValid
        {
            get => _isLicenseValid;
            set
            {
                if (value == IsLicenseValid)
                    return;
                _isLicenseValid = value;
                OnPropertyChanged(nameof(IsLicenseValid));
            }
        }

        /// <summary>
        /// Built once for the type from the product URL with the page name appended, and shared by
        /// all instances.
        /// </summary>
        private static readonly string LicensePath = AppUtils.GetProductURL(true).CombineURL("Welcomev5.html");

        private Action _closeAction;
        public Action CloseAction
        {
            get => _closeAction;
            set
            {
                if (value == _closeAction)
                    return;
                _closeAction = value;
                // Also raises CloseCommand so bindings fetch a command that sees the new action.
                OnPropertyChanged(nameof(CloseCommand));
                OnPropertyChanged(nameof(CloseAction));
            }
        }

        public LicenseViewModel()
        {
            // Empty strings rather than null are what activation receives if only one of the two
            // fields has been edited.
            _licensedEmail = "";
            _licenseKey = "";
        }

        /// <summary>
        /// Buy now command for the license, opens to a web site to acquire a license key
        /// </summary>
        public RelayCommand BuyNowCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    LicensePath.LaunchURL();
                });
            }
        }

        public RelayCommand PasteCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    // Assigning through LicenseKey runs activation on the pasted text; if the
                    // clipboard data is not a string, the key becomes null.
                    if (Clipboard.ContainsText())
                        LicenseKey = Clipboard.GetDataObject().GetData(
                            System.Windows.DataFormats.Text) as string;
                });
            }
        }

        public RelayCommand CloseCommand
        {
            get
            {
                return new RelayCommand(() =>
                {
                    // With no action set by the view, the command does nothing.
                    if (CloseAction != null)
                        CloseAction();
                });
            }
        }

        /// <summary>
        /// Verifies the email and key; a valid licence is saved, and every other pair is refused.
        /// </summary>
        private void OnLicenseKeyChanged()
        {
            IsLicenseValid = AppUtils.ActivateLicense(LicensedEmail, LicenseKey);
            // Initialize runs after every activation attempt, whatever its result, the same call
            // the base constructor makes.
            Initialize();
        }
    }
}
