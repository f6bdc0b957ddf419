/*
 * Handler delegate for PlayerEnvironmentString, DispId 18: a BSTR name and a BSTR value.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_PlayerEnvironmentStringEventHandler([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string aString);
}
