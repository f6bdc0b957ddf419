/*
 * Handler delegate for OutputFilterInfo, DispId 37: a BSTR name, then a short id.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputFilterInfoEventHandler([MarshalAs(UnmanagedType.BStr)] string name, short id);
}
