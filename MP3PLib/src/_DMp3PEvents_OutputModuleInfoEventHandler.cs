/*
 * Handler delegate for OutputModuleInfo, DispId 35: id and nrDevices as shorts, then two BSTR
 * strings.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputModuleInfoEventHandler(short id, short nrDevices, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string description);
}
