/*
 * Handler delegate for InputPos, DispId 7: int position, then int range.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputPosEventHandler(int position, int range);
}
