/*
 * Exposes one static localization resource manager, named ExceptionStrings, bound to the assembly
 * that contains this class.
 */
namespace ICSharpCode.SharpZipLib
{
    using FarPoint.Localization;
    using System.Reflection;

    internal static class FpExcelResource
    {
        public static LocalizationResourceManager ExceptionStrings = new LocalizationResourceManager("ExceptionStrings", typeof(FpExcelResource).GetTypeInfo().Assembly);
    }
}
