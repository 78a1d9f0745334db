/*
 * Checks that the exception-string table returns the stored message for a known name and null for
 * an unknown one.
 */
namespace ICSharpCode.SharpZipLib.Tests
{
    using Xunit;

    public class FpExcelResourceTests
    {
        [Fact]
        public void ExceptionStringsReadsTheShippedTable()
        {
            Assert.Equal("Scan failed.", FpExcelResource.ExceptionStrings.GetString("ScanFailure"));
            // A missing name is expected to give null rather than throw.
            Assert.Null(FpExcelResource.ExceptionStrings.GetString("NoSuchName"));
        }
    }
}
