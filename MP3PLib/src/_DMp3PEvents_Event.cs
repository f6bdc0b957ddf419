/*
 * Declares the player's outgoing notifications as .NET events, so code can subscribe with += and
 * remove with -= instead of implementing the _DMp3PEvents sink itself. Adding or removing a
 * handler through a reference of this type reaches _DMp3PEvents_EventProvider. Its explicit
 * implementations hand the handler to the add or remove method of the same notification. FHidden
 * keeps the interface out of type-library browsers. ComVisible(false) keeps it from COM, so it
 * exists only on the .NET side.
 */
namespace MP3PLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The player's events as .NET events, one for each _DMp3PEvents member; the runtime creates
    /// _DMp3PEvents_EventProvider to serve them. DebugLevel, NotificationMask, Volume and mode are
    /// methods of Mp3PClass too, so their events end in "Event", as on AxMp3P.
    /// </summary>
    [ComEventInterface(typeof(_DMp3PEvents), typeof(_DMp3PEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DMp3PEvents_Event {
        
        event _DMp3PEvents_ReadyEventHandler Ready;
        
        event _DMp3PEvents_AckEventHandler Ack;
        
        event _DMp3PEvents_NackEventHandler Nack;
        
        /// <summary>
        /// This event keeps the plain name State here, while AxMp3P raises the same notification as
        /// StateEvent. Program and the tests both subscribe to StateEvent.
        /// </summary>
        event _DMp3PEvents_StateEventHandler State;
        
        event _DMp3PEvents_modeEventHandler modeEvent;
        
        event _DMp3PEvents_InputStateEventHandler InputState;
        
        event _DMp3PEvents_InputPosEventHandler InputPos;
        
        event _DMp3PEvents_InputTimecodeEventHandler InputTimecode;
        
        event _DMp3PEvents_OutputStateEventHandler OutputState;
        
        event _DMp3PEvents_VolumeEventHandler VolumeEvent;
        
        event _DMp3PEvents_balanceEventHandler balance;
        
        event _DMp3PEvents_DebugEventHandler Debug;
        
        event _DMp3PEvents_XErrorEventHandler XError;
        
        event _DMp3PEvents_InputDurationEventHandler InputDuration;
        
        event _DMp3PEvents_PongEventHandler Pong;
        
        event _DMp3PEvents_ExitedEventHandler Exited;
        
        event _DMp3PEvents_PlayerEnvironmentIntegerEventHandler PlayerEnvironmentInteger;
        
        event _DMp3PEvents_PlayerEnvironmentStringEventHandler PlayerEnvironmentString;
        
        event _DMp3PEvents_InputNameEventHandler InputName;
        
        event _DMp3PEvents_InputCapsEventHandler InputCaps;
        
        event _DMp3PEvents_InputPositionRangeEventHandler InputPositionRange;
        
        event _DMp3PEvents_InputTimecodeGranularityEventHandler InputTimecodeGranularity;
        
        event _DMp3PEvents_InputStreamInfoEventHandler InputStreamInfo;
        
        event _DMp3PEvents_InputModuleEventHandler InputModule;
        
        event _DMp3PEvents_InputModuleInfoEventHandler InputModuleInfo;
        
        event _DMp3PEvents_InputDeviceInfoEventHandler InputDeviceInfo;
        
        event _DMp3PEvents_InputFilterInfoEventHandler InputFilterInfo;
        
        event _DMp3PEvents_OutputNameEventHandler OutputName;
        
        event _DMp3PEvents_OutputCapsEventHandler OutputCaps;
        
        event _DMp3PEvents_PCMLevelEventHandler PCMLevel;
        
        event _DMp3PEvents_MasterLevelEventHandler MasterLevel;
        
        event _DMp3PEvents_OutputChannelsEventHandler OutputChannels;
        
        event _DMp3PEvents_OutputPortsEventHandler OutputPorts;
        
        event _DMp3PEvents_OutputModuleEventHandler OutputModule;
        
        event _DMp3PEvents_OutputModuleInfoEventHandler OutputModuleInfo;
        
        event _DMp3PEvents_OutputDeviceInfoEventHandler OutputDeviceInfo;
        
        event _DMp3PEvents_OutputFilterInfoEventHandler OutputFilterInfo;
        
        event _DMp3PEvents_NotificationMaskEventHandler NotificationMaskEvent;
        
        event _DMp3PEvents_DebugLevelEventHandler DebugLevelEvent;
        
        event _DMp3PEvents_ProgressEventHandler Progress;
    }
}
