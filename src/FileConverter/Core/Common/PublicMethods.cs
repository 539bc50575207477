using System.IO;
using System.Reflection;

namespace FileConverter.Core.Common
{
    public static class PublicMethods
    {
        /// <summary>
        /// The colour file sits next to the assembly and carries its name, e.g. DocumentSplitter.color.
        /// </summary>
        public static string GetApplicationBackgroundColorFileName(Assembly assembly)
        {
            return Path.Combine(Path.GetDirectoryName(assembly.Location), assembly.GetName().Name + ".color");
        }

        /// <summary>
        /// Null when the assembly holds no resource of that name.
        /// </summary>
        public static Stream GetResourceStreamFromAssemblyName(Assembly assembly, string resourceName)
        {
            return assembly.GetManifestResourceStream(resourceName);
        }
    }
}
