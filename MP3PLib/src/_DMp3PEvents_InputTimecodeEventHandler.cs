/*
 * Handler delegate for InputTimecode, DispId 8: hour, min, sec, frac as shorts.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputTimecodeEventHandler(short hour, short min, short sec, short frac);
}
