using System.Windows;

namespace FileConverter.Core.Common
{
    public static class UserMessages
    {
        /// <summary>
        /// Shows the message in a box titled with the given text.
        /// </summary>
        public static void DisplayMessageToUser(string path, string text, string hotKey, string featureName, string packageName)
        {
            MessageBox.Show(string.Format("{0} ({1}): {2}\n{3}", featureName, packageName, hotKey, path), text);
        }
    }
}
