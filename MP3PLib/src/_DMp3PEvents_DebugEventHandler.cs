/*
 * Handler delegate for Debug, DispId 12: a short level and BSTR info.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_DebugEventHandler(short level, [MarshalAs(UnmanagedType.BStr)] string info);
}
