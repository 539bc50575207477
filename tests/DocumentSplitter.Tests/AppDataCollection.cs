using System;
using System.IO;
using Xunit;

namespace DocumentSplitter.Tests
{
    /// <summary>
    /// Tests that write the settings and branding files share one collection, so they never run
    /// at the same time, and point the user's application-data folder at a fresh temporary one
    /// (Mono reads it from XDG_CONFIG_HOME).
    /// </summary>
    [CollectionDefinition("AppData")]
    public class AppDataCollection : ICollectionFixture<AppDataFolder>
    {
    }

    public class AppDataFolder
    {
        public AppDataFolder()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", TestFiles.NewFolder());
        }
    }
}
