/*
 * Handler delegate for State, DispId 4, taking one short State.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_StateEventHandler(short State);
}
