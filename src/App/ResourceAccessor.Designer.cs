using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace App
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    internal sealed class ResourceAccessor
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal ResourceAccessor()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("DocumentSplitter.Properties.Resources", typeof(ResourceAccessor).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string LicenseSalt
        {
            get
            {
                return ResourceManager.GetString("LicenseSalt", resourceCulture);
            }
        }

        internal static string LicenseSignature
        {
            get
            {
                return ResourceManager.GetString("LicenseSignature", resourceCulture);
            }
        }
    }
}
