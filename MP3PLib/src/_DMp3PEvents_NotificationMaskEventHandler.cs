/*
 * Handler delegate for NotificationMask, DispId 38, taking one int mask.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_NotificationMaskEventHandler(int mask);
}
