/*
 * Handler delegate for InputPositionRange, DispId 21, taking one int range.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputPositionRangeEventHandler(int range);
}
