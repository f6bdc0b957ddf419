namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The file name differs, but this type name must stay as written to match its users.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMp3PEvents_OutputChannelsEventHandler(short Channels);
}
