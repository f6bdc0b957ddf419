/*
 * Handler delegate for Ack, DispId 2, which carries no arguments.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_AckEventHandler();
}
