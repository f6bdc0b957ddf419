/*
 * Handler delegate for OutputCaps, DispId 29, taking one int caps value.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputCapsEventHandler(int caps);
}
