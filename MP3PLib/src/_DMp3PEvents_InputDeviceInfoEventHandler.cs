/*
 * Handler delegate for InputDeviceInfo, DispId 26: three shorts, then name and description as
 * BSTRs.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputDeviceInfoEventHandler(short id, short index, short flags, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string description);
}
