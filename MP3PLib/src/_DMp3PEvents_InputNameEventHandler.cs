/*
 * Handler delegate for InputName, DispId 19, taking one BSTR name.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputNameEventHandler([MarshalAs(UnmanagedType.BStr)] string name);
}
