/*
 * Handler delegate for Pong, DispId 15, taking one int tag.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_PongEventHandler(int tag);
}
