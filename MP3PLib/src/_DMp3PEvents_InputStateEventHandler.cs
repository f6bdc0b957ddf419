/*
 * Handler delegate for InputState, DispId 6, taking one short State.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputStateEventHandler(short State);
}
