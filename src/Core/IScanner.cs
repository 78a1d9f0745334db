/*
 * Defines a scanner contract: a Scan method plus a Match event whose handler receives the scanner
 * and an object.
 */
namespace ICSharpCode.SharpZipLib.Src.Core
{
    internal interface IScanner
    {
        event MatchHandler Match;

        void Scan();
    }

    internal delegate void MatchHandler(IScanner scanner, object instance);
}
