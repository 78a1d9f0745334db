/*
 * Declares four handler delegates and three empty event-argument classes. The directory handler
 * receives DirectoryEventArgs, a ScanEventArgs subtype, while both failure delegates take
 * ScanFailureEventArgs.
 */
namespace ICSharpCode.SharpZipLib.Core
{
    using System;

    internal delegate void DirectoryFailureDelegate(object sender, ScanFailureEventArgs e);

    internal delegate void FileFailureDelegate(object sender, ScanFailureEventArgs e);

    internal delegate void ProcessDirectoryDelegate(object sender, DirectoryEventArgs e);

    internal delegate void ProcessFileDelegate(object sender, ScanEventArgs e);

    internal class ScanEventArgs : EventArgs
    {
    }

    internal class DirectoryEventArgs : ScanEventArgs
    {
    }

    internal class ScanFailureEventArgs : EventArgs
    {
    }
}
