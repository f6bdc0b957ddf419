/*
 * Handler delegate for DebugLevel, DispId 39, taking one short level.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_DebugLevelEventHandler(short level);
}
