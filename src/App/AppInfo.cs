/*
 * Builds a one-line info string from the current process name, the application title and the
 * configured source and output folder paths, joined with strings read through
 * ManifestStreamLoader.
 */
using System.Diagnostics;
using DocumentSplitter.Properties;

namespace App
{
	public static class AppInfo
	{
		/// <summary>
		/// Calls ReadString anew each time rather than caching the result.
		/// </summary>
		public static string DefaultAppTitle()
		{
			return ManifestStreamLoader.ReadString(19166);
		}

		public static string BuildInfoString()
		{
			return string.Concat(new string[]
			{
				Process.GetCurrentProcess().ProcessName,
				ManifestStreamLoader.ReadString(32),
				AppInfo.DefaultAppTitle(),
				ManifestStreamLoader.ReadString(19217),
				Settings1.Default.SoureFolderPath,
				ManifestStreamLoader.ReadString(32),
				Settings1.Default.OutputFolderPath
			});
		}
	}
}
