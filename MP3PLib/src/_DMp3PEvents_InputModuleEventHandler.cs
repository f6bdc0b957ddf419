/*
 * Handler delegate for InputModule, DispId 24, taking one short id.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputModuleEventHandler(short id);
}
