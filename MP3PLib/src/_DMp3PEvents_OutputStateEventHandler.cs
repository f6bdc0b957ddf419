/*
 * Handler delegate for OutputState, DispId 9, taking one short State.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputStateEventHandler(short State);
}
