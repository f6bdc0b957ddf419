/*
 * Wraps a COM object for managed code as a runtime-callable wrapper, with no C# logic: every
 * method and event is extern, so creating an Mp3PClass makes the runtime instantiate the COM class
 * named by the GUID, and each call is forwarded to that object. Arguments are converted at the
 * boundary: strings become BSTRs, objects become IUnknown pointers, and short and int pass as 16-
 * and 32-bit integers. Dispatch IDs 1 to 47 are commands that return nothing, and 48 to 61 are
 * getters that return a value. Notifications travel the other way, through 40 events the runtime
 * connects to the object's outgoing interface. The wrapper keeps no state and checks no argument,
 * so call order and value ranges are whatever the COM object accepts.
 */
namespace MP3PLib {
    /// <summary>
    /// The runtime treats this class as a wrapper around a COM class. new Mp3PClass() asks COM to
    /// create the object registered under the GUID below, and throws COMException if nothing is
    /// registered there. The type-library flags mark the class as creatable and as a control.
    /// ClassInterfaceType.None stops the runtime from building a class interface.
    /// ComSourceInterfaces names _DMp3PEvents as the event source, using the null-separated list
    /// form that ends in a double null. The COM object lives until the wrapper is finalized or
    /// released with Marshal.FinalReleaseComObject, so release it explicitly when its end must be
    /// deterministic.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.GuidAttribute("707A5994-8950-11D2-9E58-00A024A8859A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("MP3PLib._DMp3PEvents\0\0")]
    public class Mp3PClass : MP3PLib._DMp3P, Mp3P, _DMp3PEvents_Event {
        
        /// <summary>
        /// No managed body exists here: extern with InternalCall makes the runtime forward the call
        /// to the COM object. DispId gives the member's dispatch number, which is 1 for Init, and
        /// the IDs then run without gaps to 61 in declaration order. mode and card cross as 16-bit
        /// values and ahWnd as a 32-bit int, each copied exactly as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Init(short mode, short card, int ahWnd);
        
        /// <summary>
        /// C# lets a parameter share its method's name, so Priority(short Priority) compiles. The
        /// value is 16 bits wide, so an int argument needs a cast, and the cast keeps only the low
        /// 16 bits. For example, (short)40000 gives -25536, because 40000 - 65536 = -25536.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Priority(short Priority);
        
        /// <summary>
        /// With no arguments there is nothing to marshal, so this is a plain forwarded call to
        /// dispatch member 3 of the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Play();
        
        /// <summary>
        /// The wrapper holds no playing or paused flag. Calling Pause twice therefore sends two
        /// calls, and any current state has to be read back from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Pause();
        
        /// <summary>
        /// Stop (ID 5) and Exit (ID 21) are separate members, and nothing in the wrapper makes one
        /// call the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Stop();
        
        /// <summary>
        /// Both values are 32-bit ints copied unchanged, so Seek(50, 100) delivers 50 and 100. The
        /// wrapper neither compares offset with range nor clamps either one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Seek(int offset, int range);
        
        /// <summary>
        /// The name is marshalled as a BSTR: the runtime allocates a length-prefixed UTF-16 copy
        /// for the duration of the call and frees it afterwards. The COM side therefore must not
        /// keep that pointer after returning. A null string arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void InputOpen([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Dispatch ID 8, with no arguments. This is a separate member from OutputClose (ID 20), so
        /// the input and output sides are closed by separate calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void InputClose();
        
        /// <summary>
        /// OutputMute and OutputUnmute take no level, and the wrapper keeps no muted flag. Repeated
        /// calls are all forwarded, never filtered.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void OutputMute();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void OutputUnmute();
        
        /// <summary>
        /// The range goes in as a short, but GetPositionRange (ID 53) returns an int. A value read
        /// back is therefore wider than one that can be passed here, which must fit in -32768 to
        /// 32767.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void PositionRange(short range);
        
        /// <summary>
        /// Nothing is cached, so a later GetTimecodeGranularity call asks the COM object again
        /// rather than echoing this argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void TimecodeGranularity(short ticks);
        
        /// <summary>
        /// All three arguments are shorts and are matched by position, so the compiler cannot catch
        /// swapped values. Volume(0, 100, 80) sends balance 0, pcm 100 and master 80, in that
        /// order. GetMasterVolume (ID 55) reads back an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void Volume(short balance, short pcm, short master);

        /// <summary>
        /// The parameter is named after the method, as in Priority and Ports. The 16-bit value is
        /// passed through as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void Channels(short Channels);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void Ports(short Ports);
        
        /// <summary>
        /// The mask crosses as 32 raw bits. A constant with the top bit set needs an unchecked
        /// conversion, because unchecked((int)0x80000000) is -2147483648.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void NotificationMask(int mask);

        /// <summary>
        /// The level goes in as a short, but GetDebugLevel (ID 56) returns an int. The event is
        /// named DebugLevelEvent because a C# class cannot hold an event and a method with the same
        /// name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void DebugLevel(short level);
        
        /// <summary>
        /// Lower-case and 32 bits wide, unlike Init's short mode parameter and the short that
        /// GetPlayerMode returns. So 40000 passes here unchanged but would need a cast, and be
        /// altered, to reach Init. The event is called modeEvent because this method already holds
        /// the name mode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void mode(int mode);
        
        /// <summary>
        /// Marshalled the same way as InputOpen. Each call allocates and frees its own BSTR copy of
        /// the name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void OutputOpen([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void OutputClose();
        
        /// <summary>
        /// Returns nothing. An Exited event is declared below, but this call does not release the
        /// runtime wrapper, so Marshal.FinalReleaseComObject is still a separate step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void Exit();
        
        /// <summary>
        /// tag is a 32-bit int passed unchanged. A Pong event is declared below, but the wrapper
        /// does no pairing between the two.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void Ping(int tag);
        
        /// <summary>
        /// data is marshalled as IUnknown. A COM object passes its own interface pointer, a managed
        /// object is given a COM-callable wrapper, and null arrives as a null pointer. size is a
        /// separate int that the caller chooses, not something computed from data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void InputSendMessage(short type, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object data, int size);
        
        /// <summary>
        /// Takes a BSTR name and a 16-bit id, whereas InputAddFilter (ID 42) takes a name and a
        /// short called whr. The wrapper records neither call, so it cannot tell which ids exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void InputRemoveFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short id);
        
        /// <summary>
        /// Returns void, so this call hands back no list, and the wrapper does not store one
        /// either.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void InputFilterList();
        
        /// <summary>
        /// Takes a single BSTR. Registering the same name twice sends two calls, since the wrapper
        /// has no set in which to spot duplicates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void InputModuleRegister([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void InputModuleList();
        
        /// <summary>
        /// OutputReset (ID 28) and OutputDrain (ID 29) take no arguments. The wrapper imposes no
        /// order between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void OutputReset();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void OutputDrain();
        
        /// <summary>
        /// Same shape as InputSendMessage, but with dispatch ID 30. The same IUnknown rules apply
        /// to data, and size again comes only from the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void OutputSendMessage(short type, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object data, int size);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void OutputRemoveFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short id);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void OutputFilterList();
        
        /// <summary>
        /// Takes the same single-BSTR form as InputModuleRegister, with dispatch ID 33.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void OutputModuleRegister([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void OutputModuleList();
        
        /// <summary>
        /// Sends a name and a 32-bit value. UnsetPlayerEnvironment (ID 37) takes only a name, and
        /// GetPlayerEnvironmentInteger (ID 49) takes no arguments at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void SetPlayerEnvironmentInteger([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int value);
        
        /// <summary>
        /// One BSTR is built for each argument, and both are freed when the call returns. A null in
        /// either position arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void SetPlayerEnvironmentString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// The wrapper does not check whether a Set call for this name came first. The call is
        /// forwarded either way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void UnsetPlayerEnvironment([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Takes a BSTR. GetInputName (ID 52) returns a BSTR converted back into a new managed
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void SetInputName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void SetOutputName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// rate is a 16-bit value, forwarded without a range check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void SetOutputFeedbackRate(short rate);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void SetCodecQuality(short quality);
        
        /// <summary>
        /// name is a BSTR and whr is a 16-bit value. The parameter name is used as it stands.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern void InputAddFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short whr);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void OutputAddFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short whr);
        
        /// <summary>
        /// modul is a 16-bit number rather than a name, whereas InputModuleRegister takes a name.
        /// Modules are therefore identified two different ways across these calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void InputModuleQuery(short modul);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void OutputModuleQuery(short modul);
        
        /// <summary>
        /// Takes the same 16-bit modul type as InputModuleQuery. GetInputModuleName (ID 51) returns
        /// a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void SetInputModule(short modul);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void SetOutputModule(short modul);
        
        /// <summary>
        /// The first member that returns a value. Dispatch IDs 48 to 61 are exactly the 14 members
        /// with a result, and every earlier member returns void. The short comes back exactly as
        /// the COM object produced it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern short GetPlayerMode();
        
        /// <summary>
        /// Takes no arguments. The 32-bit result is returned directly from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern int GetPlayerEnvironmentInteger();
        
        /// <summary>
        /// The runtime copies the returned BSTR into a new managed string and then frees the BSTR.
        /// A null BSTR comes back as null, so callers should test for null before using the text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPlayerEnvironmentString();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetInputModuleName();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetInputName();
        
        /// <summary>
        /// Returns 32 bits, while PositionRange accepts only 16. A value read here may not fit back
        /// into PositionRange without a cast that keeps only the low 16 bits.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern int GetPositionRange();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOutputName();
        
        /// <summary>
        /// Returns an int, whereas Volume sets master as a short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern int GetMasterVolume();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern int GetDebugLevel();
        
        /// <summary>
        /// A float holds about seven significant decimal digits. Compare results with a tolerance
        /// rather than with ==.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern float GetPositionPercentage();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern int GetTimecodeGranularity();
        
        /// <summary>
        /// Returns a 32-bit int, the same width as Seek's offset parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int GetPosition();
        
        /// <summary>
        /// One of only two getters that take an argument, with GetTagInfo as the other. timeFormat
        /// is passed as is, and the wrapper defines no constants for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern int GetTime(int timeFormat);
        
        /// <summary>
        /// An int goes in and a BSTR comes out, converted to a managed string, or to null for a
        /// null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTagInfo(int tagInfo);
        
        /// <summary>
        /// None of the events has a managed body. Adding or removing a handler is forwarded by the
        /// runtime through _DMp3PEvents_Event, which attaches to the COM object's _DMp3PEvents
        /// source, and a handler runs when the COM object raises that event. Remove a handler with
        /// -= on the same instance to stop its callbacks.
        /// </summary>
        public virtual extern event MP3PLib._DMp3PEvents_ReadyEventHandler Ready;
        
        public virtual extern event MP3PLib._DMp3PEvents_AckEventHandler Ack;
        
        public virtual extern event MP3PLib._DMp3PEvents_NackEventHandler Nack;
        
        public virtual extern event MP3PLib._DMp3PEvents_StateEventHandler State;
        
        public virtual extern event MP3PLib._DMp3PEvents_modeEventHandler modeEvent;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputStateEventHandler InputState;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputPosEventHandler InputPos;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputTimecodeEventHandler InputTimecode;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputStateEventHandler OutputState;
        
        /// <summary>
        /// Named VolumeEvent because the method Volume already holds that name in this class.
        /// </summary>
        public virtual extern event MP3PLib._DMp3PEvents_VolumeEventHandler VolumeEvent;
        
        /// <summary>
        /// The lower-case name is used as it stands, and no method in this class shares it.
        /// </summary>
        public virtual extern event MP3PLib._DMp3PEvents_balanceEventHandler balance;
        
        public virtual extern event MP3PLib._DMp3PEvents_DebugEventHandler Debug;
        
        public virtual extern event MP3PLib._DMp3PEvents_XErrorEventHandler XError;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputDurationEventHandler InputDuration;
        
        public virtual extern event MP3PLib._DMp3PEvents_PongEventHandler Pong;
        
        public virtual extern event MP3PLib._DMp3PEvents_ExitedEventHandler Exited;
        
        public virtual extern event MP3PLib._DMp3PEvents_PlayerEnvironmentIntegerEventHandler PlayerEnvironmentInteger;
        
        public virtual extern event MP3PLib._DMp3PEvents_PlayerEnvironmentStringEventHandler PlayerEnvironmentString;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputNameEventHandler InputName;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputCapsEventHandler InputCaps;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputPositionRangeEventHandler InputPositionRange;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputTimecodeGranularityEventHandler InputTimecodeGranularity;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputStreamInfoEventHandler InputStreamInfo;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputModuleEventHandler InputModule;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputModuleInfoEventHandler InputModuleInfo;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputDeviceInfoEventHandler InputDeviceInfo;
        
        public virtual extern event MP3PLib._DMp3PEvents_InputFilterInfoEventHandler InputFilterInfo;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputNameEventHandler OutputName;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputCapsEventHandler OutputCaps;
        
        public virtual extern event MP3PLib._DMp3PEvents_PCMLevelEventHandler PCMLevel;
        
        public virtual extern event MP3PLib._DMp3PEvents_MasterLevelEventHandler MasterLevel;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputChannelsEventHandler OutputChannels;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputPortsEventHandler OutputPorts;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputModuleEventHandler OutputModule;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputModuleInfoEventHandler OutputModuleInfo;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputDeviceInfoEventHandler OutputDeviceInfo;
        
        public virtual extern event MP3PLib._DMp3PEvents_OutputFilterInfoEventHandler OutputFilterInfo;
        
        /// <summary>
        /// Carries the Event suffix because a method named NotificationMask exists in this class.
        /// </summary>
        public virtual extern event MP3PLib._DMp3PEvents_NotificationMaskEventHandler NotificationMaskEvent;
        
        public virtual extern event MP3PLib._DMp3PEvents_DebugLevelEventHandler DebugLevelEvent;
        
        /// <summary>
        /// Only the COM object raises these events, and nothing in the wrapper fires them.
        /// Progress, like the rest, cannot be triggered without a live COM instance.
        /// </summary>
        public virtual extern event MP3PLib._DMp3PEvents_ProgressEventHandler Progress;
    }
}
