using System;
using System.Security.Cryptography;
using System.Text;
using App;
using FileConverter.Enums;

namespace FileConverter
{
    /// <summary>
    /// Product, edition and licence state of the running application.
    /// </summary>
    public static class AppUtils
    {
        public static EnumProduct Product => AppState.Product;

        /// <summary>
        /// A verified licence gives the Standard edition; without one the program is the demo.
        /// </summary>
        public static EnumEdition Edition => IsLicensed ? EnumEdition.Standard : EnumEdition.Demo;

        public static bool IsLicensed => IsLicenseKeyValid;

        public static bool IsDemo => !IsLicensed;

        public static bool IsEnterpriseEdition => Edition == EnumEdition.Enterprise;

        public static int MaxDemoFileCount => ConversionLimits.DefaultLimit;

        /// <summary>
        /// 700, or the screen's work area where that is lower.
        /// </summary>
        public static double MainWindowHeight => Math.Min(700.0, System.Windows.SystemParameters.WorkArea.Height);

        /// <summary>
        /// The saved licence verifies.
        /// </summary>
        public static bool IsLicenseKeyValid => VerifyLicense(AppSettings.GetLicensedEmail(), AppSettings.GetLicenseKey());

        /// <summary>
        /// The product's homepage, or with false the brand's site.
        /// </summary>
        public static string GetProductURL(bool productSite)
        {
            return productSite ? Product.Get4n6Website() : AppState.Brand.GetBrandURL();
        }

        /// <summary>
        /// Saves the licence when the key verifies for the email; returns whether it did.
        /// </summary>
        public static bool ActivateLicense(string email, string key)
        {
            if (!VerifyLicense(email, key))
            {
                return false;
            }
            AppSettings.SetLicense(email, key);
            return true;
        }

        /// <summary>
        /// The key must be a base64 RSA SHA-256 signature of the salt and the lower-cased email,
        /// made with the private key whose public half is the licence signature resource. Without
        /// that resource every key is refused.
        /// </summary>
        internal static bool VerifyLicense(string email, string key)
        {
            string publicKey = ResourceAccessor.LicenseSignature;
            string salt = ResourceAccessor.LicenseSalt;
            if (string.IsNullOrWhiteSpace(email) || string.IsNullOrWhiteSpace(key) || string.IsNullOrEmpty(publicKey) || salt == null)
            {
                return false;
            }
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(publicKey);
                    byte[] data = Encoding.UTF8.GetBytes(salt + email.Trim().ToLowerInvariant());
                    return rsa.VerifyData(data, "SHA256", Convert.FromBase64String(key.Trim()));
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
            {
                return false;
            }
        }
    }
}
