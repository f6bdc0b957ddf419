/*
 * Handler delegate for XError, DispId 13: a short code and BSTR info.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_XErrorEventHandler(short code, [MarshalAs(UnmanagedType.BStr)] string info);
}
