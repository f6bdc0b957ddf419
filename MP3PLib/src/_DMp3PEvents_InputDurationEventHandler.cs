/*
 * Handler delegate for InputDuration, DispId 14, taking one int duration.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputDurationEventHandler(int duration);
}
