/*
 * Declares the COM event interface _DMp3PEvents, which has no managed implementation because
 * ComImport with InternalCall leaves every body to the runtime's interop layer. It is
 * IDispatch-only, so its 40 members are matched to the COM side by their DispId numbers 1 to 40
 * rather than by their order in the file. Each member has a matching _DMp3PEvents_*EventHandler
 * delegate with the same parameter list. Numbers arrive as 16-bit short or 32-bit int values and
 * every string is marshalled as a BSTR, so handlers must accept exactly these types.
 */
namespace MP3PLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM identifies the interface by this GUID, not by its .NET name, so editing it breaks the
    /// match with the COM type's interface.
    /// </summary>
    [Guid("707A5993-8950-11D2-9E58-00A024A8859A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _DMp3PEvents {
        
        /// <summary>
        /// Ready, Ack (2) and Exited (16) are the only members that carry no arguments.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Ready();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Ack();
        
        /// <summary>
        /// ErrCode is a short, so handlers receive a signed 16-bit value in the range -32768 to
        /// 32767.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Nack(short ErrCode);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void State(short State);
        
        /// <summary>
        /// mode takes an int, while State (4), InputState (6) and OutputState (9) take shorts; the
        /// lowercase name is reached through DispId 5.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void mode(int mode);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputState(short State);
        
        /// <summary>
        /// InputPos sends position and range together as ints, while InputPositionRange (21) sends
        /// a range on its own.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputPos(int position, int range);
        
        /// <summary>
        /// The timecode arrives as four separate shorts, and nothing here combines them into one
        /// value.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputTimecode(short hour, short min, short sec, short frac);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputState(short State);
        
        /// <summary>
        /// Volume passes master, pcm and balance in one call, while balance (11), PCMLevel (30) and
        /// MasterLevel (31) each carry a single short.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Volume(short master, short pcm, short balance);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void balance(short balance);
        
        /// <summary>
        /// Debug and XError (13) have the same shape: a short followed by a BSTR string.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Debug(short level, [MarshalAs(UnmanagedType.BStr)] string info);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void XError(short code, [MarshalAs(UnmanagedType.BStr)] string info);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputDuration(int duration);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Pong(int tag);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Exited();
        
        /// <summary>
        /// PlayerEnvironmentInteger and PlayerEnvironmentString (18) both key their value by a BSTR
        /// name and differ only in the value's type.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayerEnvironmentInteger([MarshalAs(UnmanagedType.BStr)] string name, int aInteger);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlayerEnvironmentString([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string aString);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputName([MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputCaps(int caps);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputPositionRange(int range);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputTimecodeGranularity(int granularity);
        
        /// <summary>
        /// The five shorts are passed by position, so reordering parameters here or in the delegate
        /// would misassign the values.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputStreamInfo(short MPEGLevel, short MPEGLayer, short bitrate, short samplingFreq, short MPEGmode);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputModule(short id);
        
        /// <summary>
        /// The module and device info members (25, 26, 35, 36) come in input and output pairs with
        /// identical parameter lists.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputModuleInfo(short id, short nrDevices, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputDeviceInfo(short id, short index, short flags, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// The filter info members put the name first and the short id second, the reverse of the
        /// module and device info members.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InputFilterInfo([MarshalAs(UnmanagedType.BStr)] string name, short id);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputName([MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputCaps(int caps);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PCMLevel(short level);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MasterLevel(short level);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputChannels(short Channels);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputPorts(int Ports);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputModule(short id);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputModuleInfo(short id, short nrDevices, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputDeviceInfo(short id, short index, short flags, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputFilterInfo([MarshalAs(UnmanagedType.BStr)] string name, short id);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NotificationMask(int mask);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DebugLevel(short level);
        
        /// <summary>
        /// The third parameter shares the method's name; it is a short like id and code, and a BSTR
        /// message follows it.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Progress(short id, short code, short Progress, [MarshalAs(UnmanagedType.BStr)] string message);
    }
}
