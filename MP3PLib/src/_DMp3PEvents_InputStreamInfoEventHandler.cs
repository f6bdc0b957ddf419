/*
 * Handler delegate for InputStreamInfo, DispId 23: five shorts in a fixed order.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_InputStreamInfoEventHandler(short MPEGLevel, short MPEGLayer, short bitrate, short samplingFreq, short MPEGmode);
}
