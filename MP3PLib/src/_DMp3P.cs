/*
 * Declares a managed binding for a COM object's dispatch-only interface, so .NET callers can drive
 * that object through late-bound IDispatch calls. Every member here is only a declaration: the
 * runtime turns each call into an IDispatch Invoke carrying the member's DispId and the marshaled
 * arguments, and the COM object does all the work. Members that return void only send commands or
 * settings. The Get members return the object's reply as a short, int, float or BSTR string. A
 * failing HRESULT from the object surfaces to the caller as an exception.
 */
namespace MP3PLib {
    /// <summary>
    /// ComImport together with the Guid binds this interface to an existing COM interface ID, and
    /// casting an object to _DMp3P asks it for that ID, so changing the GUID makes the cast fail.
    /// The FHidden and FDispatchable flags only record type library metadata.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("707A5992-8950-11D2-9E58-00A024A8859A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DMp3P {
        /// <summary>
        /// Because the interface is InterfaceIsIDispatch, calls are resolved by these DispId
        /// numbers and not by member order. Each number must match the object's type library: a
        /// wrong one invokes a different member or fails at Invoke time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void Init(short mode, short card, int ahWnd);
        
        [System.Runtime.InteropServices.DispId(2)]
        void Priority(short Priority);
        
        [System.Runtime.InteropServices.DispId(3)]
        void Play();
        
        [System.Runtime.InteropServices.DispId(4)]
        void Pause();
        
        [System.Runtime.InteropServices.DispId(5)]
        void Stop();
        
        [System.Runtime.InteropServices.DispId(6)]
        void Seek(int offset, int range);
        
        [System.Runtime.InteropServices.DispId(7)]
        void InputOpen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispId(8)]
        void InputClose();
        
        [System.Runtime.InteropServices.DispId(9)]
        void OutputMute();
        
        [System.Runtime.InteropServices.DispId(10)]
        void OutputUnmute();
        
        [System.Runtime.InteropServices.DispId(11)]
        void PositionRange(short range);
        
        [System.Runtime.InteropServices.DispId(12)]
        void TimecodeGranularity(short ticks);
        
        /// <summary>
        /// The three shorts are sent as separate arguments in the order balance, pcm, master.
        /// Swapping them at a call site would not be caught, because all three share one type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void Volume(short balance, short pcm, short master);
        
        [System.Runtime.InteropServices.DispId(14)]
        void Channels(short Channels);
        
        [System.Runtime.InteropServices.DispId(15)]
        void Ports(short Ports);
        
        [System.Runtime.InteropServices.DispId(16)]
        void NotificationMask(int mask);
        
        [System.Runtime.InteropServices.DispId(17)]
        void DebugLevel(short level);
        
        [System.Runtime.InteropServices.DispId(18)]
        void mode(int mode);
        
        [System.Runtime.InteropServices.DispId(19)]
        void OutputOpen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispId(20)]
        void OutputClose();
        
        [System.Runtime.InteropServices.DispId(21)]
        void Exit();
        
        [System.Runtime.InteropServices.DispId(22)]
        void Ping(int tag);
        
        [System.Runtime.InteropServices.DispId(23)]
        void InputSendMessage(short type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object data, int size);
        
        [System.Runtime.InteropServices.DispId(24)]
        void InputRemoveFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short id);
        
        [System.Runtime.InteropServices.DispId(25)]
        void InputFilterList();
        
        [System.Runtime.InteropServices.DispId(26)]
        void InputModuleRegister([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispId(27)]
        void InputModuleList();
        
        [System.Runtime.InteropServices.DispId(28)]
        void OutputReset();
        
        [System.Runtime.InteropServices.DispId(29)]
        void OutputDrain();
        
        [System.Runtime.InteropServices.DispId(30)]
        void OutputSendMessage(short type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object data, int size);
        
        [System.Runtime.InteropServices.DispId(31)]
        void OutputRemoveFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short id);
        
        [System.Runtime.InteropServices.DispId(32)]
        void OutputFilterList();
        
        [System.Runtime.InteropServices.DispId(33)]
        void OutputModuleRegister([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispId(34)]
        void OutputModuleList();
        
        [System.Runtime.InteropServices.DispId(35)]
        void SetPlayerEnvironmentInteger([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int value);
        
        [System.Runtime.InteropServices.DispId(36)]
        void SetPlayerEnvironmentString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        [System.Runtime.InteropServices.DispId(37)]
        void UnsetPlayerEnvironment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispId(38)]
        void SetInputName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispId(39)]
        void SetOutputName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispId(40)]
        void SetOutputFeedbackRate(short rate);
        
        [System.Runtime.InteropServices.DispId(41)]
        void SetCodecQuality(short quality);
        
        [System.Runtime.InteropServices.DispId(42)]
        void InputAddFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short whr);
        
        [System.Runtime.InteropServices.DispId(43)]
        void OutputAddFilter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, short whr);
        
        [System.Runtime.InteropServices.DispId(44)]
        void InputModuleQuery(short modul);
        
        [System.Runtime.InteropServices.DispId(45)]
        void OutputModuleQuery(short modul);
        
        [System.Runtime.InteropServices.DispId(46)]
        void SetInputModule(short modul);
        
        [System.Runtime.InteropServices.DispId(47)]
        void SetOutputModule(short modul);
        
        [System.Runtime.InteropServices.DispId(48)]
        short GetPlayerMode();
        
        [System.Runtime.InteropServices.DispId(49)]
        int GetPlayerEnvironmentInteger();
        
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPlayerEnvironmentString();
        
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetInputModuleName();
        
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetInputName();
        
        [System.Runtime.InteropServices.DispId(53)]
        int GetPositionRange();
        
        [System.Runtime.InteropServices.DispId(54)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOutputName();
        
        [System.Runtime.InteropServices.DispId(55)]
        int GetMasterVolume();
        
        [System.Runtime.InteropServices.DispId(56)]
        int GetDebugLevel();
        
        [System.Runtime.InteropServices.DispId(57)]
        float GetPositionPercentage();
        
        [System.Runtime.InteropServices.DispId(58)]
        int GetTimecodeGranularity();
        
        [System.Runtime.InteropServices.DispId(59)]
        int GetPosition();
        
        [System.Runtime.InteropServices.DispId(60)]
        int GetTime(int timeFormat);
        
        [System.Runtime.InteropServices.DispId(61)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTagInfo(int tagInfo);
    }
}
