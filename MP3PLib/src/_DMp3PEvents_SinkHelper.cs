/*
 * A COM event sink that receives each _DMp3PEvents callback and passes its arguments to a matching
 * public delegate field. Every event method follows one pattern: it reads its delegate field, and
 * if the field is non-null it invokes the delegate with the same arguments in the same order; if
 * the field is null the event is silently dropped. The fields start null and are only changed by
 * outside code assigning them, so which events reach managed handlers depends entirely on what has
 * been subscribed. The class keeps no other state besides the public cookie field and returns
 * nothing to the caller.
 */
namespace MP3PLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM interop generates no class interface for this type, so COM
    /// callers can reach it only through the interfaces it implements, here _DMp3PEvents; sealing
    /// it means no derived class can add or change members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DMp3PEvents_SinkHelper : _DMp3PEvents
    {
        /// <summary>
        /// Zero after construction; no method in this class reads or changes it afterwards, so any
        /// other value comes from whoever holds the instance, as the field is public.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Being internal, only code in the same assembly can create a sink. Each assignment
        /// repeats the default the runtime already gives, so a new sink has cookie 0 and no
        /// handlers, and every event it receives is ignored until a delegate field is set.
        /// </summary>
        internal _DMp3PEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ProgressDelegate = null;
            this.m_DebugLevelDelegate = null;
            this.m_NotificationMaskDelegate = null;
            this.m_OutputFilterInfoDelegate = null;
            this.m_OutputDeviceInfoDelegate = null;
            this.m_OutputModuleInfoDelegate = null;
            this.m_OutputModuleDelegate = null;
            this.m_OutputPortsDelegate = null;
            this.m_OutputChannelsDelegate = null;
            this.m_MasterLevelDelegate = null;
            this.m_PCMLevelDelegate = null;
            this.m_OutputCapsDelegate = null;
            this.m_OutputNameDelegate = null;
            this.m_InputFilterInfoDelegate = null;
            this.m_InputDeviceInfoDelegate = null;
            this.m_InputModuleInfoDelegate = null;
            this.m_InputModuleDelegate = null;
            this.m_InputStreamInfoDelegate = null;
            this.m_InputTimecodeGranularityDelegate = null;
            this.m_InputPositionRangeDelegate = null;
            this.m_InputCapsDelegate = null;
            this.m_InputNameDelegate = null;
            this.m_PlayerEnvironmentStringDelegate = null;
            this.m_PlayerEnvironmentIntegerDelegate = null;
            this.m_ExitedDelegate = null;
            this.m_PongDelegate = null;
            this.m_InputDurationDelegate = null;
            this.m_XErrorDelegate = null;
            this.m_DebugDelegate = null;
            this.m_balanceDelegate = null;
            this.m_VolumeDelegate = null;
            this.m_OutputStateDelegate = null;
            this.m_InputTimecodeDelegate = null;
            this.m_InputPosDelegate = null;
            this.m_InputStateDelegate = null;
            this.m_modeDelegate = null;
            this.m_StateDelegate = null;
            this.m_NackDelegate = null;
            this.m_AckDelegate = null;
            this.m_ReadyDelegate = null;
        }

        /// <summary>
        /// The null test guards against invoking an unset handler, which would throw
        /// NullReferenceException. Here id, code, Progress and message pass through unchanged, so a
        /// call Progress(1, 2, 50, "x") reaches the handler as (1, 2, 50, "x").
        /// </summary>
        public void Progress(short id, short code, short Progress, string message)
        {
            if (this.m_ProgressDelegate != null)
            {
                this.m_ProgressDelegate(id, code, Progress, message);
            }
        }

        public void DebugLevel(short level)
        {
            if (this.m_DebugLevelDelegate != null)
            {
                this.m_DebugLevelDelegate(level);
            }
        }

        /// <summary>
        /// The mask arrives as a plain int and is forwarded without any bit testing or range check.
        /// </summary>
        public void NotificationMask(int mask)
        {
            if (this.m_NotificationMaskDelegate != null)
            {
                this.m_NotificationMaskDelegate(mask);
            }
        }

        /// <summary>
        /// Argument order is kept as received: the string name comes first and the short id second,
        /// the reverse of OutputDeviceInfo, so a handler must match this signature exactly.
        /// </summary>
        public void OutputFilterInfo(string name, short id)
        {
            if (this.m_OutputFilterInfoDelegate != null)
            {
                this.m_OutputFilterInfoDelegate(name, id);
            }
        }

        /// <summary>
        /// No field is validated: id, index and flags pass as raw shorts, and name or description
        /// arrive exactly as received, including null if the caller sends it.
        /// </summary>
        public void OutputDeviceInfo(short id, short index, short flags, string name, string description)
        {
            if (this.m_OutputDeviceInfoDelegate != null)
            {
                this.m_OutputDeviceInfoDelegate(id, index, flags, name, description);
            }
        }

        /// <summary>
        /// nrDevices is forwarded as is; nothing here checks it against later OutputDeviceInfo
        /// calls or counts them.
        /// </summary>
        public void OutputModuleInfo(short id, short nrDevices, string name, string description)
        {
            if (this.m_OutputModuleInfoDelegate != null)
            {
                this.m_OutputModuleInfoDelegate(id, nrDevices, name, description);
            }
        }

        public void OutputModule(short id)
        {
            if (this.m_OutputModuleDelegate != null)
            {
                this.m_OutputModuleDelegate(id);
            }
        }

        public void OutputPorts(int Ports)
        {
            if (this.m_OutputPortsDelegate != null)
            {
                this.m_OutputPortsDelegate(Ports);
            }
        }

        /// <summary>
        /// Channels is a short here while OutputPorts takes an int; each handler type must use the
        /// same width as its event.
        /// </summary>
        public void OutputChannels(short Channels)
        {
            if (this.m_OutputChannelsDelegate != null)
            {
                this.m_OutputChannelsDelegate(Channels);
            }
        }

        public void MasterLevel(short level)
        {
            if (this.m_MasterLevelDelegate != null)
            {
                this.m_MasterLevelDelegate(level);
            }
        }

        public void PCMLevel(short level)
        {
            if (this.m_PCMLevelDelegate != null)
            {
                this.m_PCMLevelDelegate(level);
            }
        }

        /// <summary>
        /// Caps values are forwarded as an int with no interpretation of individual bits.
        /// </summary>
        public void OutputCaps(int caps)
        {
            if (this.m_OutputCapsDelegate != null)
            {
                this.m_OutputCapsDelegate(caps);
            }
        }

        public void OutputName(string name)
        {
            if (this.m_OutputNameDelegate != null)
            {
                this.m_OutputNameDelegate(name);
            }
        }

        public void InputFilterInfo(string name, short id)
        {
            if (this.m_InputFilterInfoDelegate != null)
            {
                this.m_InputFilterInfoDelegate(name, id);
            }
        }

        public void InputDeviceInfo(short id, short index, short flags, string name, string description)
        {
            if (this.m_InputDeviceInfoDelegate != null)
            {
                this.m_InputDeviceInfoDelegate(id, index, flags, name, description);
            }
        }

        /// <summary>
        /// Same shape as OutputModuleInfo, but routed to the input-side field, so the two can have
        /// different handlers.
        /// </summary>
        public void InputModuleInfo(short id, short nrDevices, string name, string description)
        {
            if (this.m_InputModuleInfoDelegate != null)
            {
                this.m_InputModuleInfoDelegate(id, nrDevices, name, description);
            }
        }

        public void InputModule(short id)
        {
            if (this.m_InputModuleDelegate != null)
            {
                this.m_InputModuleDelegate(id);
            }
        }

        public void InputStreamInfo(short MPEGLevel, short MPEGLayer, short bitrate, short samplingFreq, short MPEGmode)
        {
            if (this.m_InputStreamInfoDelegate != null)
            {
                // Five shorts are forwarded in order; the handler must accept them in the same
                // positions.
                this.m_InputStreamInfoDelegate(MPEGLevel, MPEGLayer, bitrate, samplingFreq, MPEGmode);
            }
        }

        /// <summary>
        /// The granularity value is passed unchanged; this class performs no timecode arithmetic
        /// with it.
        /// </summary>
        public void InputTimecodeGranularity(int granularity)
        {
            if (this.m_InputTimecodeGranularityDelegate != null)
            {
                this.m_InputTimecodeGranularityDelegate(granularity);
            }
        }

        public void InputPositionRange(int range)
        {
            if (this.m_InputPositionRangeDelegate != null)
            {
                this.m_InputPositionRangeDelegate(range);
            }
        }

        public void InputCaps(int caps)
        {
            if (this.m_InputCapsDelegate != null)
            {
                this.m_InputCapsDelegate(caps);
            }
        }

        public void InputName(string name)
        {
            if (this.m_InputNameDelegate != null)
            {
                this.m_InputNameDelegate(name);
            }
        }

        /// <summary>
        /// Both strings reach the handler in the order name, then value.
        /// </summary>
        public void PlayerEnvironmentString(string name, string aString)
        {
            if (this.m_PlayerEnvironmentStringDelegate != null)
            {
                this.m_PlayerEnvironmentStringDelegate(name, aString);
            }
        }

        /// <summary>
        /// Like PlayerEnvironmentString but with an int value; the two events use separate fields,
        /// so subscribing to one does not deliver the other.
        /// </summary>
        public void PlayerEnvironmentInteger(string name, int aInteger)
        {
            if (this.m_PlayerEnvironmentIntegerDelegate != null)
            {
                this.m_PlayerEnvironmentIntegerDelegate(name, aInteger);
            }
        }

        /// <summary>
        /// Takes and forwards no arguments; with no handler set, nothing happens.
        /// </summary>
        public void Exited()
        {
            if (this.m_ExitedDelegate != null)
            {
                this.m_ExitedDelegate();
            }
        }

        /// <summary>
        /// The tag is handed back unchanged, so a handler receives exactly the int the caller
        /// supplied.
        /// </summary>
        public void Pong(int tag)
        {
            if (this.m_PongDelegate != null)
            {
                this.m_PongDelegate(tag);
            }
        }

        public void InputDuration(int duration)
        {
            if (this.m_InputDurationDelegate != null)
            {
                this.m_InputDurationDelegate(duration);
            }
        }

        /// <summary>
        /// code and info are forwarded together; a handler that throws lets the exception leave
        /// this method, since nothing here catches it.
        /// </summary>
        public void XError(short code, string info)
        {
            if (this.m_XErrorDelegate != null)
            {
                this.m_XErrorDelegate(code, info);
            }
        }

        public void Debug(short level, string info)
        {
            if (this.m_DebugDelegate != null)
            {
                this.m_DebugDelegate(level, info);
            }
        }

        /// <summary>
        /// Lower-case name and parameter are kept as they stand; the parameter shadows nothing here
        /// because the field is accessed through this.
        /// </summary>
        public void balance(short balance)
        {
            if (this.m_balanceDelegate != null)
            {
                this.m_balanceDelegate(balance);
            }
        }

        /// <summary>
        /// Three shorts go out in the order master, pcm, balance; for example Volume(80, 60, -10)
        /// reaches the handler as (80, 60, -10) with no scaling.
        /// </summary>
        public void Volume(short master, short pcm, short balance)
        {
            if (this.m_VolumeDelegate != null)
            {
                this.m_VolumeDelegate(master, pcm, balance);
            }
        }

        public void OutputState(short State)
        {
            if (this.m_OutputStateDelegate != null)
            {
                this.m_OutputStateDelegate(State);
            }
        }

        /// <summary>
        /// hour, min, sec and frac are forwarded separately; no conversion to a single time value
        /// takes place here.
        /// </summary>
        public void InputTimecode(short hour, short min, short sec, short frac)
        {
            if (this.m_InputTimecodeDelegate != null)
            {
                this.m_InputTimecodeDelegate(hour, min, sec, frac);
            }
        }

        /// <summary>
        /// position and range travel together, so a handler can compute a fraction itself, e.g. 250
        /// of 1000 gives one quarter.
        /// </summary>
        public void InputPos(int position, int range)
        {
            if (this.m_InputPosDelegate != null)
            {
                this.m_InputPosDelegate(position, range);
            }
        }

        public void InputState(short State)
        {
            if (this.m_InputStateDelegate != null)
            {
                this.m_InputStateDelegate(State);
            }
        }

        /// <summary>
        /// Forwards the int unchanged; the lower-case method name is kept as declared on the
        /// interface.
        /// </summary>
        public void mode(int mode)
        {
            if (this.m_modeDelegate != null)
            {
                this.m_modeDelegate(mode);
            }
        }

        /// <summary>
        /// State, OutputState and InputState each route to a separate field, so one handler does
        /// not receive the others' events.
        /// </summary>
        public void State(short State)
        {
            if (this.m_StateDelegate != null)
            {
                this.m_StateDelegate(State);
            }
        }

        /// <summary>
        /// The error code is passed through unchanged; no mapping to exceptions happens here.
        /// </summary>
        public void Nack(short ErrCode)
        {
            if (this.m_NackDelegate != null)
            {
                this.m_NackDelegate(ErrCode);
            }
        }

        public void Ack()
        {
            if (this.m_AckDelegate != null)
            {
                this.m_AckDelegate();
            }
        }

        /// <summary>
        /// Parameterless like Ack and Exited; the call does nothing unless m_ReadyDelegate has been
        /// set.
        /// </summary>
        public void Ready()
        {
            if (this.m_ReadyDelegate != null)
            {
                this.m_ReadyDelegate();
            }
        }

        /// <summary>
        /// These handler fields are public, so any code holding the sink can assign, replace or
        /// clear them; a plain assignment replaces the current handler. Because they are delegates,
        /// += combines handlers and each one is called in turn when the event fires.
        /// </summary>
        public _DMp3PEvents_ProgressEventHandler m_ProgressDelegate;

        public _DMp3PEvents_DebugLevelEventHandler m_DebugLevelDelegate;

        public _DMp3PEvents_NotificationMaskEventHandler m_NotificationMaskDelegate;

        public _DMp3PEvents_OutputFilterInfoEventHandler m_OutputFilterInfoDelegate;

        public _DMp3PEvents_OutputDeviceInfoEventHandler m_OutputDeviceInfoDelegate;

        public _DMp3PEvents_OutputModuleInfoEventHandler m_OutputModuleInfoDelegate;

        public _DMp3PEvents_OutputModuleEventHandler m_OutputModuleDelegate;

        public _DMp3PEvents_OutputPortsEventHandler m_OutputPortsDelegate;

        public _DMp3PEvents_OutputChannelsEventHandler m_OutputChannelsDelegate;

        public _DMp3PEvents_MasterLevelEventHandler m_MasterLevelDelegate;

        public _DMp3PEvents_PCMLevelEventHandler m_PCMLevelDelegate;

        public _DMp3PEvents_OutputCapsEventHandler m_OutputCapsDelegate;

        public _DMp3PEvents_OutputNameEventHandler m_OutputNameDelegate;

        public _DMp3PEvents_InputFilterInfoEventHandler m_InputFilterInfoDelegate;

        public _DMp3PEvents_InputDeviceInfoEventHandler m_InputDeviceInfoDelegate;

        public _DMp3PEvents_InputModuleInfoEventHandler m_InputModuleInfoDelegate;

        public _DMp3PEvents_InputModuleEventHandler m_InputModuleDelegate;

        public _DMp3PEvents_InputStreamInfoEventHandler m_InputStreamInfoDelegate;

        public _DMp3PEvents_InputTimecodeGranularityEventHandler m_InputTimecodeGranularityDelegate;

        public _DMp3PEvents_InputPositionRangeEventHandler m_InputPositionRangeDelegate;

        public _DMp3PEvents_InputCapsEventHandler m_InputCapsDelegate;

        public _DMp3PEvents_InputNameEventHandler m_InputNameDelegate;

        public _DMp3PEvents_PlayerEnvironmentStringEventHandler m_PlayerEnvironmentStringDelegate;

        public _DMp3PEvents_PlayerEnvironmentIntegerEventHandler m_PlayerEnvironmentIntegerDelegate;

        public _DMp3PEvents_ExitedEventHandler m_ExitedDelegate;

        public _DMp3PEvents_PongEventHandler m_PongDelegate;

        public _DMp3PEvents_InputDurationEventHandler m_InputDurationDelegate;

        public _DMp3PEvents_XErrorEventHandler m_XErrorDelegate;

        public _DMp3PEvents_DebugEventHandler m_DebugDelegate;

        public _DMp3PEvents_balanceEventHandler m_balanceDelegate;

        public _DMp3PEvents_VolumeEventHandler m_VolumeDelegate;

        public _DMp3PEvents_OutputStateEventHandler m_OutputStateDelegate;

        public _DMp3PEvents_InputTimecodeEventHandler m_InputTimecodeDelegate;

        public _DMp3PEvents_InputPosEventHandler m_InputPosDelegate;

        public _DMp3PEvents_InputStateEventHandler m_InputStateDelegate;

        public _DMp3PEvents_modeEventHandler m_modeDelegate;

        public _DMp3PEvents_StateEventHandler m_StateDelegate;

        public _DMp3PEvents_NackEventHandler m_NackDelegate;

        public _DMp3PEvents_AckEventHandler m_AckDelegate;

        public _DMp3PEvents_ReadyEventHandler m_ReadyDelegate;
    }
}
