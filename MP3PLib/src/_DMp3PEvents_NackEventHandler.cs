/*
 * Handler delegate for Nack, DispId 3, taking one short ErrCode.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_NackEventHandler(short ErrCode);
}
