using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[DebuggerNonUserCode]
internal sealed class Resources2
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources2()
        {
        }

        internal static ResourceManager GetResourceManager()
        {
            if (object.ReferenceEquals(resourceMan, null))
            {
                ResourceManager temp = new ResourceManager(StringTable.DecodeString(-622841384), typeof(Resources2).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }

        internal static CultureInfo GetResourceCulture()
        {
            return resourceCulture;
        }

        internal static void SetResourceCulture(CultureInfo culture)
        {
            resourceCulture = culture;
        }
    }
