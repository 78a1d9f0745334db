// Stands in for the outside localization library.
namespace FarPoint.Localization
{
    using System.Reflection;
    using System.Resources;

    internal class LocalizationResourceManager : ResourceManager
    {
        public LocalizationResourceManager(string baseName, Assembly assembly) : base(baseName, assembly)
        {
        }
    }
}
