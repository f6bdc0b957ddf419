namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass interface: "new Mp3P()" creates an Mp3PClass, the player's calls and events in one
    /// type.
    /// </summary>
    [ComImport()]
    [Guid("707A5992-8950-11D2-9E58-00A024A8859A")]
    [CoClass(typeof(Mp3PClass))]
    public interface Mp3P : _DMp3P, _DMp3PEvents_Event {
    }
}
