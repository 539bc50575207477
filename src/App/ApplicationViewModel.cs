using System;
using System.IO;
using System.Windows;
using FileConverter.Enums;
using FileConverter;

namespace App
{

    public partial class ApplicationViewModel : ObservableBase
    {

        public ApplicationViewModel()
        {
            // Application.Current.MainWindow must already exist when any derived view model is
            // built. The width is read before Initialize runs.
            _currentWidth = Application.Current.MainWindow.Width;
            Initialize();
        }

        /// <summary>
        /// The product edition, Standard, Enterprise
        /// </summary>
        public EnumEdition Edition
        {
            // Read from AppUtils on every access. No change notification is raised here.
            get => AppUtils.Edition;
        }

        /// <summary>
        /// Checks if the current Product trial version
        /// </summary>
        public bool IsDemo
        {
            get
            {
                return AppUtils.IsDemo;
            }
        }

        /// <summary>
        /// Checks if the current Product is not trial version
        /// </summary>

        public bool IsLicensed
        {
            get
            {
                return AppUtils.IsLicensed;
            }
        }

        /// <summary>
        /// Checks if it a Standard version
        /// </summary>
        public bool IsStandardEdition
        {
            get
            {
                // Compared locally against Edition, while IsEnterpriseEdition is taken from
                // AppUtils.
                return Edition == EnumEdition.Standard;
            }
        }

        /// <summary>
        /// Checks if it a Professional version
        /// </summary>
        public bool IsProEdition
        {
            get
            {
                return Edition == EnumEdition.Professional;
            }
        }

        /// <summary>
        /// Checks if it an Enterprise version
        /// </summary>
        public bool IsEnterpriseEdition
        {
            get
            {
                return AppUtils.IsEnterpriseEdition;
            }
        }

        /// <summary>
        /// Current mandatory demo limit
        /// </summary>
        public int MaxDemoExportFileLimit
        {
            get => AppUtils.MaxDemoFileCount;
        }

        EnumLoadType _currentLoadType;
        public EnumLoadType CurrentLoadType
        {
            get => _currentLoadType;
            set
            {
                if (value == _currentLoadType)
                    return;
                _currentLoadType = value;
                OnPropertyChanged(nameof(CurrentLoadType));
            }
        }

        /// <summary>
        /// Temp folder path (gets the OS install drive + temp folder path)
        /// </summary>
        public static string TempFolderPathOfOsDrive
        {
            get
            {
                // GetTempPath returns a rooted path, and Path.Combine keeps a rooted second
                // argument as is. For a root of C:\ and a temp path of C:\Temp\, the result is
                // C:\Temp\.
                return Path.Combine(System.IO.Path.GetPathRoot(System.Environment.SystemDirectory),
                    System.IO.Path.GetTempPath());
            }
        }

        /// <summary>
        /// Current software product
        /// </summary>
        public EnumProduct Product
        {
            get
            {
                return AppUtils.Product;
            }
        }

        public double MainWindowHeight
        {
            get => AppUtils.MainWindowHeight;
        }

        double _currentWidth;
        public double MainWindowWidth
        {
            get => _currentWidth;

            set
            {
                // Exact double comparison; any different value raises the notification.
                if (_currentWidth != value)
                {
                    _currentWidth = value;
                    OnPropertyChanged(nameof(MainWindowWidth));
                }
            }
        }

        /// <summary>
        /// The maximum allowed number of days to use the license key
        /// </summary>
        public int KeyValidForDays
        {
            // Recomputed on every read, with no change notification.
            get => DaysBetweenAboutDate();
        }

        /// <summary>
        /// Checks if the Key is valid
        /// </summary>
        public bool IsLicenseKeyValid
        {
            get => AppUtils.IsLicenseKeyValid;
        }

        public string ApplicationDescription
        {
            // Comes from the product enum's description, so it follows Product.
            get => Product.GetDescription();
        }
    }
}
