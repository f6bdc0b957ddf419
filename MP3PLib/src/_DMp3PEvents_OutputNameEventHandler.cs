/*
 * Handler delegate for OutputName, DispId 28, taking one BSTR name.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputNameEventHandler([MarshalAs(UnmanagedType.BStr)] string name);
}
