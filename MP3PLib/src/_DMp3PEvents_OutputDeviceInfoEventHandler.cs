/*
 * Handler delegate for OutputDeviceInfo, DispId 36: id, index, flags as shorts, then two BSTR
 * strings.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputDeviceInfoEventHandler(short id, short index, short flags, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string description);
}
