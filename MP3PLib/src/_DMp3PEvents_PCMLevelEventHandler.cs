/*
 * Handler delegate for PCMLevel, DispId 30, taking one short level.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_PCMLevelEventHandler(short level);
}
