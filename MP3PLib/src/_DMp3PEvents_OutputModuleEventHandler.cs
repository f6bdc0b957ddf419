/*
 * Handler delegate for OutputModule, DispId 34, taking one short id.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputModuleEventHandler(short id);
}
