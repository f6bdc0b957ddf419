/*
 * Links the .NET events of _DMp3PEvents_Event to the provider's own add and remove methods, and
 * tears that link down when the provider is finalized. Subscribing or unsubscribing through an
 * _DMp3PEvents_Event reference lands in one of the explicit event implementations below. Each one
 * passes the handler unchanged to the add_X or remove_X method of the same notification. The
 * finalizer uses the state those methods share: m_ConnectionPoint and the list
 * m_aEventSinkHelpers, whose helpers each hold in m_dwCookie the cookie that Unadvise takes.
 */
namespace MP3PLib
{
    /// <summary>
    /// The other part of the provider: each _DMp3PEvents_Event event goes to its add_X/remove_X,
    /// and the finalizer, which Dispose runs, disconnects what is still advised.
    /// </summary>
    internal sealed partial class _DMp3PEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementations make these events reachable only through an _DMp3PEvents_Event
        /// reference, such as the Mp3P coclass interface, and not through the provider type itself.
        /// Each accessor only forwards, so what happens on a null, repeated or never-added handler
        /// is decided by add_X and remove_X, not here.
        /// </summary>
        event _DMp3PEvents_ReadyEventHandler _DMp3PEvents_Event.Ready
        {
            add { add_Ready(value); }
            remove { remove_Ready(value); }
        }
        event _DMp3PEvents_AckEventHandler _DMp3PEvents_Event.Ack
        {
            add { add_Ack(value); }
            remove { remove_Ack(value); }
        }
        event _DMp3PEvents_NackEventHandler _DMp3PEvents_Event.Nack
        {
            add { add_Nack(value); }
            remove { remove_Nack(value); }
        }
        event _DMp3PEvents_StateEventHandler _DMp3PEvents_Event.State
        {
            add { add_State(value); }
            remove { remove_State(value); }
        }
        /// <summary>
        /// The event is modeEvent, but its accessors are add_mode and remove_mode, named after the
        /// notification itself. The four events with an added Event suffix (modeEvent, VolumeEvent,
        /// NotificationMaskEvent, DebugLevelEvent) all map this way, so renaming only the event or
        /// only the method breaks the pairing.
        /// </summary>
        event _DMp3PEvents_modeEventHandler _DMp3PEvents_Event.modeEvent
        {
            add { add_mode(value); }
            remove { remove_mode(value); }
        }
        event _DMp3PEvents_InputStateEventHandler _DMp3PEvents_Event.InputState
        {
            add { add_InputState(value); }
            remove { remove_InputState(value); }
        }
        event _DMp3PEvents_InputPosEventHandler _DMp3PEvents_Event.InputPos
        {
            add { add_InputPos(value); }
            remove { remove_InputPos(value); }
        }
        event _DMp3PEvents_InputTimecodeEventHandler _DMp3PEvents_Event.InputTimecode
        {
            add { add_InputTimecode(value); }
            remove { remove_InputTimecode(value); }
        }
        event _DMp3PEvents_OutputStateEventHandler _DMp3PEvents_Event.OutputState
        {
            add { add_OutputState(value); }
            remove { remove_OutputState(value); }
        }
        /// <summary>
        /// As with modeEvent, the suffix belongs to the .NET event name only; the handler goes to
        /// add_Volume.
        /// </summary>
        event _DMp3PEvents_VolumeEventHandler _DMp3PEvents_Event.VolumeEvent
        {
            add { add_Volume(value); }
            remove { remove_Volume(value); }
        }
        /// <summary>
        /// Lowercase names such as balance pass through unchanged: the event, add_balance and
        /// remove_balance all keep the notification's own spelling.
        /// </summary>
        event _DMp3PEvents_balanceEventHandler _DMp3PEvents_Event.balance
        {
            add { add_balance(value); }
            remove { remove_balance(value); }
        }
        event _DMp3PEvents_DebugEventHandler _DMp3PEvents_Event.Debug
        {
            add { add_Debug(value); }
            remove { remove_Debug(value); }
        }
        event _DMp3PEvents_XErrorEventHandler _DMp3PEvents_Event.XError
        {
            add { add_XError(value); }
            remove { remove_XError(value); }
        }
        event _DMp3PEvents_InputDurationEventHandler _DMp3PEvents_Event.InputDuration
        {
            add { add_InputDuration(value); }
            remove { remove_InputDuration(value); }
        }
        event _DMp3PEvents_PongEventHandler _DMp3PEvents_Event.Pong
        {
            add { add_Pong(value); }
            remove { remove_Pong(value); }
        }
        event _DMp3PEvents_ExitedEventHandler _DMp3PEvents_Event.Exited
        {
            add { add_Exited(value); }
            remove { remove_Exited(value); }
        }
        event _DMp3PEvents_PlayerEnvironmentIntegerEventHandler _DMp3PEvents_Event.PlayerEnvironmentInteger
        {
            add { add_PlayerEnvironmentInteger(value); }
            remove { remove_PlayerEnvironmentInteger(value); }
        }
        event _DMp3PEvents_PlayerEnvironmentStringEventHandler _DMp3PEvents_Event.PlayerEnvironmentString
        {
            add { add_PlayerEnvironmentString(value); }
            remove { remove_PlayerEnvironmentString(value); }
        }
        event _DMp3PEvents_InputNameEventHandler _DMp3PEvents_Event.InputName
        {
            add { add_InputName(value); }
            remove { remove_InputName(value); }
        }
        event _DMp3PEvents_InputCapsEventHandler _DMp3PEvents_Event.InputCaps
        {
            add { add_InputCaps(value); }
            remove { remove_InputCaps(value); }
        }
        event _DMp3PEvents_InputPositionRangeEventHandler _DMp3PEvents_Event.InputPositionRange
        {
            add { add_InputPositionRange(value); }
            remove { remove_InputPositionRange(value); }
        }
        event _DMp3PEvents_InputTimecodeGranularityEventHandler _DMp3PEvents_Event.InputTimecodeGranularity
        {
            add { add_InputTimecodeGranularity(value); }
            remove { remove_InputTimecodeGranularity(value); }
        }
        event _DMp3PEvents_InputStreamInfoEventHandler _DMp3PEvents_Event.InputStreamInfo
        {
            add { add_InputStreamInfo(value); }
            remove { remove_InputStreamInfo(value); }
        }
        event _DMp3PEvents_InputModuleEventHandler _DMp3PEvents_Event.InputModule
        {
            add { add_InputModule(value); }
            remove { remove_InputModule(value); }
        }
        event _DMp3PEvents_InputModuleInfoEventHandler _DMp3PEvents_Event.InputModuleInfo
        {
            add { add_InputModuleInfo(value); }
            remove { remove_InputModuleInfo(value); }
        }
        event _DMp3PEvents_InputDeviceInfoEventHandler _DMp3PEvents_Event.InputDeviceInfo
        {
            add { add_InputDeviceInfo(value); }
            remove { remove_InputDeviceInfo(value); }
        }
        event _DMp3PEvents_InputFilterInfoEventHandler _DMp3PEvents_Event.InputFilterInfo
        {
            add { add_InputFilterInfo(value); }
            remove { remove_InputFilterInfo(value); }
        }
        event _DMp3PEvents_OutputNameEventHandler _DMp3PEvents_Event.OutputName
        {
            add { add_OutputName(value); }
            remove { remove_OutputName(value); }
        }
        event _DMp3PEvents_OutputCapsEventHandler _DMp3PEvents_Event.OutputCaps
        {
            add { add_OutputCaps(value); }
            remove { remove_OutputCaps(value); }
        }
        event _DMp3PEvents_PCMLevelEventHandler _DMp3PEvents_Event.PCMLevel
        {
            add { add_PCMLevel(value); }
            remove { remove_PCMLevel(value); }
        }
        event _DMp3PEvents_MasterLevelEventHandler _DMp3PEvents_Event.MasterLevel
        {
            add { add_MasterLevel(value); }
            remove { remove_MasterLevel(value); }
        }
        event _DMp3PEvents_OutputChannelsEventHandler _DMp3PEvents_Event.OutputChannels
        {
            add { add_OutputChannels(value); }
            remove { remove_OutputChannels(value); }
        }
        event _DMp3PEvents_OutputPortsEventHandler _DMp3PEvents_Event.OutputPorts
        {
            add { add_OutputPorts(value); }
            remove { remove_OutputPorts(value); }
        }
        event _DMp3PEvents_OutputModuleEventHandler _DMp3PEvents_Event.OutputModule
        {
            add { add_OutputModule(value); }
            remove { remove_OutputModule(value); }
        }
        event _DMp3PEvents_OutputModuleInfoEventHandler _DMp3PEvents_Event.OutputModuleInfo
        {
            add { add_OutputModuleInfo(value); }
            remove { remove_OutputModuleInfo(value); }
        }
        event _DMp3PEvents_OutputDeviceInfoEventHandler _DMp3PEvents_Event.OutputDeviceInfo
        {
            add { add_OutputDeviceInfo(value); }
            remove { remove_OutputDeviceInfo(value); }
        }
        event _DMp3PEvents_OutputFilterInfoEventHandler _DMp3PEvents_Event.OutputFilterInfo
        {
            add { add_OutputFilterInfo(value); }
            remove { remove_OutputFilterInfo(value); }
        }
        event _DMp3PEvents_NotificationMaskEventHandler _DMp3PEvents_Event.NotificationMaskEvent
        {
            add { add_NotificationMask(value); }
            remove { remove_NotificationMask(value); }
        }
        event _DMp3PEvents_DebugLevelEventHandler _DMp3PEvents_Event.DebugLevelEvent
        {
            add { add_DebugLevel(value); }
            remove { remove_DebugLevel(value); }
        }
        event _DMp3PEvents_ProgressEventHandler _DMp3PEvents_Event.Progress
        {
            add { add_Progress(value); }
            remove { remove_Progress(value); }
        }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point; nothing it
        /// meets is let out of a finalizer.
        /// </summary>
        ~_DMp3PEvents_EventProvider()
        {
            // Takes the lock on the provider object itself, so the teardown cannot run at the same
            // time as other code that locks this same provider.
            lock (this)
            {
                // The whole teardown sits inside the try because an unhandled exception on the
                // finalizer thread ends the process. A COMException from Unadvise, for instance
                // for a cookie the point no longer knows, is therefore caught below.
                try
                {
                    // A null connection point means there is nothing to unadvise or release, and
                    // the helper list is not read at all.
                    if (null != m_ConnectionPoint)
                    {
                        // Each helper is unadvised by its own cookie while the connection point is
                        // still held. With an empty list the loop does nothing and the point is
                        // still released.
                        foreach (_DMp3PEvents_SinkHelper tmp in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // This comes after every Unadvise because those calls go through the same
                        // wrapper. Once ReleaseComObject brings the wrapper's count to zero,
                        // further calls through it throw InvalidComObjectException.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
    }
}
