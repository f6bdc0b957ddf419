/*
 * Handler delegate for Volume, DispId 10: master, pcm and balance as shorts.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_VolumeEventHandler(short master, short pcm, short balance);
}
