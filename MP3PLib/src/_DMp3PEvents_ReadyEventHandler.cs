/*
 * Handler delegate for Ready, DispId 1, which carries no arguments.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_ReadyEventHandler();
}
