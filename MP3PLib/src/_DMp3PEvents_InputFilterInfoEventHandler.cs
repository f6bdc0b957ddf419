/*
 * Handler delegate for InputFilterInfo, DispId 27: a BSTR name, then a short id.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputFilterInfoEventHandler([MarshalAs(UnmanagedType.BStr)] string name, short id);
}
