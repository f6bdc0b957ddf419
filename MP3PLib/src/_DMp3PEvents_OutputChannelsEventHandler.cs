namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Matches DispId 32; Channels is a 16-bit short.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputChannelsEventHandler(short Channels);
}
