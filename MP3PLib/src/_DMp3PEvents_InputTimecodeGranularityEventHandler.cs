/*
 * Handler delegate for InputTimecodeGranularity, DispId 22, taking one int granularity.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputTimecodeGranularityEventHandler(int granularity);
}
