/*
 * Handler delegate for OutputPorts, DispId 33, taking one int Ports value.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputPortsEventHandler(int Ports);
}
