/*
 * Handler delegate for PlayerEnvironmentInteger, DispId 17: a BSTR name and an int.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_PlayerEnvironmentIntegerEventHandler([MarshalAs(UnmanagedType.BStr)] string name, int aInteger);
}
