/*
 * Handler delegate for Progress, DispId 40: three shorts, then a BSTR message.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_ProgressEventHandler(short id, short code, short Progress, [MarshalAs(UnmanagedType.BStr)] string message);
}
