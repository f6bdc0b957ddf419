/*
 * Handler delegate for mode, DispId 5, taking one int mode.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_modeEventHandler(int mode);
}
