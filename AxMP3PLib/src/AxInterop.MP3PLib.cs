#pragma warning disable 1591

namespace AxMP3PLib {
    using System.ComponentModel;
    
    
    /// <summary>
    /// AxHost creates the native control from this class id. It must stay identical to the id
    /// string passed to the base constructor, or the designer and the runtime could host different
    /// controls.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{707a5994-8950-11d2-9e58-00a024a8859a}")]
    [System.ComponentModel.DefaultEventAttribute("Ready")]
    [DesignTimeVisibleAttribute(true)]
    public class AxMp3P : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// This stays null until AttachInterfaces succeeds. It also stays null if the cast in
        /// AttachInterfaces fails, because that failure is swallowed. Every public method checks it
        /// before calling through.
        /// </summary>
        private MP3PLib._DMp3P ocx;
        
        /// <summary>
        /// The sink object that receives the control's events and forwards them to the RaiseOn
        /// methods. It is created in CreateSink and must be kept alive for as long as the cookie is
        /// connected.
        /// </summary>
        private AxMp3PEventMulticaster eventMulticaster;
        
        /// <summary>
        /// The live connection to the control's event interface. It is null if CreateSink failed.
        /// DetachSink relies on its exception handler for that case.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The base constructor takes the class id without braces, in the same value as the
        /// ClsidAttribute above.
        /// </summary>
        public AxMp3P() : 
                base("707a5994-8950-11d2-9e58-00a024a8859a") {
        }
        
        /// <summary>
        /// Holds every subscribed Progress handler as one combined delegate. It is null when there
        /// are none.
        /// </summary>
        private _DMp3PEvents_ProgressEventHandler progressHandler;

        /// <summary>
        /// Subscribers are called by RaiseOnProgress with whatever sender and
        /// _DMp3PEvents_ProgressEvent it receives. These accessors only edit progressHandler and
        /// never touch the control, so subscribing works even before ocx is attached and cannot
        /// throw InvalidActiveXStateException.
        /// </summary>
        public event _DMp3PEvents_ProgressEventHandler Progress {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a subscription. The same pattern is repeated for every event below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns the other operand when either is null. Adding null
                // leaves the list unchanged, and adding the first handler just stores it. Adding
                // the same handler twice makes it run twice per raise.
                this.progressHandler = ((_DMp3PEvents_ProgressEventHandler)(System.Delegate.Combine(this.progressHandler, value)));
            }
            // The remove side takes the same instance lock as add. A remove that races an add on
            // another thread therefore starts from the list that add produced, instead of writing
            // back a stale copy and dropping a subscriber.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove removes only the last occurrence of the handler. Removing a
                // handler that was never added changes nothing. Removing the last one sets the
                // field back to null.
                this.progressHandler = ((_DMp3PEvents_ProgressEventHandler)(System.Delegate.Remove(this.progressHandler, value)));
            }
        }
        /// <summary>
        /// Holds the combined DebugLevelEvent subscribers. It is null until the first add and null
        /// again after the last remove. Apart from the two accessors, RaiseOnDebugLevelEvent is the
        /// only member of this class that reads it.
        /// </summary>
        private _DMp3PEvents_DebugLevelEventHandler debugLevelHandler;

        /// <summary>
        /// The event is named DebugLevelEvent because this class also has a DebugLevel method, and
        /// C# does not allow an event and a method to share a name.
        /// </summary>
        public event _DMp3PEvents_DebugLevelEventHandler DebugLevelEvent {
            // The Synchronized attribute locks on the AxMp3P instance itself, and every event here
            // uses that one lock. Any other code that holds a lock on this control instance also
            // delays add and remove on every event, not just this one.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Worked example: adding handler A, then B, then A again gives the invocation list
                // A, B, A, so A runs twice per raise. A single remove of A then takes out the last
                // A and leaves A, B, so A still runs once.
                this.debugLevelHandler = ((_DMp3PEvents_DebugLevelEventHandler)(System.Delegate.Combine(this.debugLevelHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove matches by target object and method. A new delegate built from
                // the same instance method on the same object is removed. A second lambda with the
                // same body is a different method, so it does not match and nothing is removed.
                this.debugLevelHandler = ((_DMp3PEvents_DebugLevelEventHandler)(System.Delegate.Remove(this.debugLevelHandler, value)));
            }
        }
        /// <summary>
        /// Holds the NotificationMaskEvent subscribers. The NotificationMask method, which sends a
        /// mask to the control, neither reads nor writes this field.
        /// </summary>
        private _DMp3PEvents_NotificationMaskEventHandler notificationMaskHandler;

        /// <summary>
        /// The event is named NotificationMaskEvent because a NotificationMask method exists on
        /// this class.
        /// </summary>
        public event _DMp3PEvents_NotificationMaskEventHandler NotificationMaskEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine builds a new delegate and stores that in the field, and the old list
                // object is left unchanged. A raise already running over the old list finishes
                // with the subscribers it started with, so a handler added during a raise first
                // runs on the next one.
                this.notificationMaskHandler = ((_DMp3PEvents_NotificationMaskEventHandler)(System.Delegate.Combine(this.notificationMaskHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A remove that runs on another thread while a raise is in progress does not stop
                // that raise. The removed handler can still be called once after remove has
                // returned.
                this.notificationMaskHandler = ((_DMp3PEvents_NotificationMaskEventHandler)(System.Delegate.Remove(this.notificationMaskHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for OutputFilterInfo. It is written only by the accessors below and read
        /// only by RaiseOnOutputFilterInfo.
        /// </summary>
        private _DMp3PEvents_OutputFilterInfoEventHandler outputFilterInfoHandler;

        /// <summary>
        /// Handlers receive a _DMp3PEvents_OutputFilterInfoEvent exactly as RaiseOnOutputFilterInfo
        /// was given it. Nothing in this class inspects, copies or checks that object before
        /// handing it on.
        /// </summary>
        public event _DMp3PEvents_OutputFilterInfoEventHandler OutputFilterInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputFilterInfoHandler = ((_DMp3PEvents_OutputFilterInfoEventHandler)(System.Delegate.Combine(this.outputFilterInfoHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputFilterInfoHandler = ((_DMp3PEvents_OutputFilterInfoEventHandler)(System.Delegate.Remove(this.outputFilterInfoHandler, value)));
            }
        }
        /// <summary>
        /// While this field is null, RaiseOnOutputDeviceInfo skips the call. A device notification
        /// that arrives with no subscriber is dropped, not queued.
        /// </summary>
        private _DMp3PEvents_OutputDeviceInfoEventHandler outputDeviceInfoHandler;

        /// <summary>
        /// A subscriber added after the control has already sent device information does not
        /// receive that earlier notification. No member of this class stores or replays past
        /// events.
        /// </summary>
        public event _DMp3PEvents_OutputDeviceInfoEventHandler OutputDeviceInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputDeviceInfoHandler = ((_DMp3PEvents_OutputDeviceInfoEventHandler)(System.Delegate.Combine(this.outputDeviceInfoHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputDeviceInfoHandler = ((_DMp3PEvents_OutputDeviceInfoEventHandler)(System.Delegate.Remove(this.outputDeviceInfoHandler, value)));
            }
        }
        /// <summary>
        /// Combined OutputModuleInfo subscribers. No member other than the add and remove accessors
        /// below assigns this field.
        /// </summary>
        private _DMp3PEvents_OutputModuleInfoEventHandler outputModuleInfoHandler;

        /// <summary>
        /// Subscribe here before calling OutputModuleQuery or OutputModuleList if their answers
        /// matter. A notification that finds this list empty ends in RaiseOnOutputModuleInfo
        /// without reaching anyone.
        /// </summary>
        public event _DMp3PEvents_OutputModuleInfoEventHandler OutputModuleInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputModuleInfoHandler = ((_DMp3PEvents_OutputModuleInfoEventHandler)(System.Delegate.Combine(this.outputModuleInfoHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputModuleInfoHandler = ((_DMp3PEvents_OutputModuleInfoEventHandler)(System.Delegate.Remove(this.outputModuleInfoHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for OutputModule. It is kept apart from the SetOutputModule method, which
        /// shares none of its state.
        /// </summary>
        private _DMp3PEvents_OutputModuleEventHandler outputModuleHandler;

        /// <summary>
        /// The event and SetOutputModule share a name stem but no code. SetOutputModule forwards a
        /// short to ocx, while this event only collects handlers that RaiseOnOutputModule calls.
        /// </summary>
        public event _DMp3PEvents_OutputModuleEventHandler OutputModule {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputModuleHandler = ((_DMp3PEvents_OutputModuleEventHandler)(System.Delegate.Combine(this.outputModuleHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputModuleHandler = ((_DMp3PEvents_OutputModuleEventHandler)(System.Delegate.Remove(this.outputModuleHandler, value)));
            }
        }
        /// <summary>
        /// Combined OutputPorts subscribers. It is null when nobody is listening, and
        /// RaiseOnOutputPorts then returns without doing anything.
        /// </summary>
        private _DMp3PEvents_OutputPortsEventHandler outputPortsHandler;

        /// <summary>
        /// The Ports method sends a short to the control, and this event is the separate inbound
        /// path. Subscribing here does not call Ports, and calling Ports does not touch this list.
        /// </summary>
        public event _DMp3PEvents_OutputPortsEventHandler OutputPorts {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputPortsHandler = ((_DMp3PEvents_OutputPortsEventHandler)(System.Delegate.Combine(this.outputPortsHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputPortsHandler = ((_DMp3PEvents_OutputPortsEventHandler)(System.Delegate.Remove(this.outputPortsHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for OutputChannels, used in the same way as outputPortsHandler.
        /// </summary>
        private _DMp3PEvents_OutputChannelsEventHandler outputChannelsHandler;

        /// <summary>
        /// This is the inbound counterpart to the Channels method, with no shared state. Handlers
        /// run in the order they were added, because that is the order of a combined delegate's
        /// invocation list.
        /// </summary>
        public event _DMp3PEvents_OutputChannelsEventHandler OutputChannels {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputChannelsHandler = ((_DMp3PEvents_OutputChannelsEventHandler)(System.Delegate.Combine(this.outputChannelsHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputChannelsHandler = ((_DMp3PEvents_OutputChannelsEventHandler)(System.Delegate.Remove(this.outputChannelsHandler, value)));
            }
        }
        /// <summary>
        /// Combined MasterLevel subscribers, read by RaiseOnMasterLevel.
        /// </summary>
        private _DMp3PEvents_MasterLevelEventHandler masterLevelHandler;

        /// <summary>
        /// The master volume can also be read on demand with GetMasterVolume, which throws while
        /// ocx is null. Subscribing to this event does not depend on ocx at all.
        /// </summary>
        public event _DMp3PEvents_MasterLevelEventHandler MasterLevel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.masterLevelHandler = ((_DMp3PEvents_MasterLevelEventHandler)(System.Delegate.Combine(this.masterLevelHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.masterLevelHandler = ((_DMp3PEvents_MasterLevelEventHandler)(System.Delegate.Remove(this.masterLevelHandler, value)));
            }
        }
        /// <summary>
        /// The field is spelled pcmLevelHandler, while the public event is PCMLevel. Only this
        /// class can reach the field, so outside code always subscribes by the event name.
        /// </summary>
        private _DMp3PEvents_PCMLevelEventHandler pcmLevelHandler;

        /// <summary>
        /// Handlers get the _DMp3PEvents_PCMLevelEvent object as passed to RaiseOnPCMLevel. No
        /// level values are read or converted here.
        /// </summary>
        public event _DMp3PEvents_PCMLevelEventHandler PCMLevel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.pcmLevelHandler = ((_DMp3PEvents_PCMLevelEventHandler)(System.Delegate.Combine(this.pcmLevelHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.pcmLevelHandler = ((_DMp3PEvents_PCMLevelEventHandler)(System.Delegate.Remove(this.pcmLevelHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for OutputCaps. It is null until the first add.
        /// </summary>
        private _DMp3PEvents_OutputCapsEventHandler outputCapsHandler;

        /// <summary>
        /// The class has no method that returns output capabilities directly. Subscribing here is
        /// the only way this wrapper exposes them.
        /// </summary>
        public event _DMp3PEvents_OutputCapsEventHandler OutputCaps {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputCapsHandler = ((_DMp3PEvents_OutputCapsEventHandler)(System.Delegate.Combine(this.outputCapsHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputCapsHandler = ((_DMp3PEvents_OutputCapsEventHandler)(System.Delegate.Remove(this.outputCapsHandler, value)));
            }
        }
        /// <summary>
        /// Combined OutputName subscribers, read by RaiseOnOutputName.
        /// </summary>
        private _DMp3PEvents_OutputNameEventHandler outputNameHandler;

        /// <summary>
        /// GetOutputName returns a string from the control when it is called, and this event
        /// delivers name notifications whenever RaiseOnOutputName is invoked. The two can be used
        /// independently, and neither updates the other.
        /// </summary>
        public event _DMp3PEvents_OutputNameEventHandler OutputName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputNameHandler = ((_DMp3PEvents_OutputNameEventHandler)(System.Delegate.Combine(this.outputNameHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputNameHandler = ((_DMp3PEvents_OutputNameEventHandler)(System.Delegate.Remove(this.outputNameHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for InputFilterInfo. Several Output events above have an Input counterpart,
        /// each with its own field, accessors and RaiseOn method, and no two of them share state.
        /// </summary>
        private _DMp3PEvents_InputFilterInfoEventHandler inputFilterInfoHandler;

        /// <summary>
        /// Subscribe here before calling InputFilterList if its results matter. Notifications that
        /// find no subscriber are discarded.
        /// </summary>
        public event _DMp3PEvents_InputFilterInfoEventHandler InputFilterInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputFilterInfoHandler = ((_DMp3PEvents_InputFilterInfoEventHandler)(System.Delegate.Combine(this.inputFilterInfoHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputFilterInfoHandler = ((_DMp3PEvents_InputFilterInfoEventHandler)(System.Delegate.Remove(this.inputFilterInfoHandler, value)));
            }
        }
        /// <summary>
        /// Combined InputDeviceInfo subscribers. It is null when empty.
        /// </summary>
        private _DMp3PEvents_InputDeviceInfoEventHandler inputDeviceInfoHandler;

        /// <summary>
        /// A subscriber added after device information was sent misses it, because nothing here
        /// replays earlier notifications.
        /// </summary>
        public event _DMp3PEvents_InputDeviceInfoEventHandler InputDeviceInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputDeviceInfoHandler = ((_DMp3PEvents_InputDeviceInfoEventHandler)(System.Delegate.Combine(this.inputDeviceInfoHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputDeviceInfoHandler = ((_DMp3PEvents_InputDeviceInfoEventHandler)(System.Delegate.Remove(this.inputDeviceInfoHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for InputModuleInfo. The accessors below are the only writers.
        /// </summary>
        private _DMp3PEvents_InputModuleInfoEventHandler inputModuleInfoHandler;

        /// <summary>
        /// Subscribe before calling InputModuleQuery or InputModuleList so that their notifications
        /// find a handler. Otherwise RaiseOnInputModuleInfo drops them.
        /// </summary>
        public event _DMp3PEvents_InputModuleInfoEventHandler InputModuleInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputModuleInfoHandler = ((_DMp3PEvents_InputModuleInfoEventHandler)(System.Delegate.Combine(this.inputModuleInfoHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputModuleInfoHandler = ((_DMp3PEvents_InputModuleInfoEventHandler)(System.Delegate.Remove(this.inputModuleInfoHandler, value)));
            }
        }
        /// <summary>
        /// Combined InputModule subscribers. No state is shared with the SetInputModule method.
        /// </summary>
        private _DMp3PEvents_InputModuleEventHandler inputModuleHandler;

        public event _DMp3PEvents_InputModuleEventHandler InputModule {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputModuleHandler = ((_DMp3PEvents_InputModuleEventHandler)(System.Delegate.Combine(this.inputModuleHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputModuleHandler = ((_DMp3PEvents_InputModuleEventHandler)(System.Delegate.Remove(this.inputModuleHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for InputStreamInfo, read by RaiseOnInputStreamInfo.
        /// </summary>
        private _DMp3PEvents_InputStreamInfoEventHandler inputStreamInfoHandler;

        /// <summary>
        /// The class has no method that returns stream information on demand, so this event is the
        /// only path that exposes it.
        /// </summary>
        public event _DMp3PEvents_InputStreamInfoEventHandler InputStreamInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputStreamInfoHandler = ((_DMp3PEvents_InputStreamInfoEventHandler)(System.Delegate.Combine(this.inputStreamInfoHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputStreamInfoHandler = ((_DMp3PEvents_InputStreamInfoEventHandler)(System.Delegate.Remove(this.inputStreamInfoHandler, value)));
            }
        }
        /// <summary>
        /// Combined InputTimecodeGranularity subscribers.
        /// </summary>
        private _DMp3PEvents_InputTimecodeGranularityEventHandler inputTimecodeGranularityHandler;

        /// <summary>
        /// Besides this event, the class has TimecodeGranularity(short) and
        /// GetTimecodeGranularity(). The setter takes a short, while the getter returns an int.
        /// </summary>
        public event _DMp3PEvents_InputTimecodeGranularityEventHandler InputTimecodeGranularity {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputTimecodeGranularityHandler = ((_DMp3PEvents_InputTimecodeGranularityEventHandler)(System.Delegate.Combine(this.inputTimecodeGranularityHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputTimecodeGranularityHandler = ((_DMp3PEvents_InputTimecodeGranularityEventHandler)(System.Delegate.Remove(this.inputTimecodeGranularityHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for InputPositionRange. It is null until the first add.
        /// </summary>
        private _DMp3PEvents_InputPositionRangeEventHandler inputPositionRangeHandler;

        /// <summary>
        /// PositionRange(short) and GetPositionRange() are the method-based counterparts.
        /// Subscribing here needs no attached control, while both of those methods do.
        /// </summary>
        public event _DMp3PEvents_InputPositionRangeEventHandler InputPositionRange {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputPositionRangeHandler = ((_DMp3PEvents_InputPositionRangeEventHandler)(System.Delegate.Combine(this.inputPositionRangeHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputPositionRangeHandler = ((_DMp3PEvents_InputPositionRangeEventHandler)(System.Delegate.Remove(this.inputPositionRangeHandler, value)));
            }
        }
        /// <summary>
        /// Combined InputCaps subscribers, read by RaiseOnInputCaps.
        /// </summary>
        private _DMp3PEvents_InputCapsEventHandler inputCapsHandler;

        public event _DMp3PEvents_InputCapsEventHandler InputCaps {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputCapsHandler = ((_DMp3PEvents_InputCapsEventHandler)(System.Delegate.Combine(this.inputCapsHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputCapsHandler = ((_DMp3PEvents_InputCapsEventHandler)(System.Delegate.Remove(this.inputCapsHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for InputName. It is kept apart from the SetInputName and GetInputName
        /// methods.
        /// </summary>
        private _DMp3PEvents_InputNameEventHandler inputNameHandler;

        /// <summary>
        /// GetInputName returns a string when called, while this event hands handlers whatever
        /// _DMp3PEvents_InputNameEvent RaiseOnInputName receives.
        /// </summary>
        public event _DMp3PEvents_InputNameEventHandler InputName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputNameHandler = ((_DMp3PEvents_InputNameEventHandler)(System.Delegate.Combine(this.inputNameHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputNameHandler = ((_DMp3PEvents_InputNameEventHandler)(System.Delegate.Remove(this.inputNameHandler, value)));
            }
        }
        /// <summary>
        /// Combined PlayerEnvironmentString subscribers.
        /// </summary>
        private _DMp3PEvents_PlayerEnvironmentStringEventHandler playerEnvironmentStringHandler;

        /// <summary>
        /// Setting a value with SetPlayerEnvironmentString and subscribing here are independent.
        /// Whether a set leads to this event is up to the control, not this wrapper.
        /// </summary>
        public event _DMp3PEvents_PlayerEnvironmentStringEventHandler PlayerEnvironmentString {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.playerEnvironmentStringHandler = ((_DMp3PEvents_PlayerEnvironmentStringEventHandler)(System.Delegate.Combine(this.playerEnvironmentStringHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.playerEnvironmentStringHandler = ((_DMp3PEvents_PlayerEnvironmentStringEventHandler)(System.Delegate.Remove(this.playerEnvironmentStringHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for PlayerEnvironmentInteger. It is null when empty.
        /// </summary>
        private _DMp3PEvents_PlayerEnvironmentIntegerEventHandler playerEnvironmentIntegerHandler;

        /// <summary>
        /// This is the integer counterpart of PlayerEnvironmentString, with its own list and its
        /// own RaiseOn method.
        /// </summary>
        public event _DMp3PEvents_PlayerEnvironmentIntegerEventHandler PlayerEnvironmentInteger {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.playerEnvironmentIntegerHandler = ((_DMp3PEvents_PlayerEnvironmentIntegerEventHandler)(System.Delegate.Combine(this.playerEnvironmentIntegerHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.playerEnvironmentIntegerHandler = ((_DMp3PEvents_PlayerEnvironmentIntegerEventHandler)(System.Delegate.Remove(this.playerEnvironmentIntegerHandler, value)));
            }
        }
        /// <summary>
        /// Exited, Ack and Ready carry no data from the control, so they use the plain EventHandler
        /// and receive empty EventArgs.
        /// </summary>
        private System.EventHandler exitedHandler;

        /// <summary>
        /// Any method that matches System.EventHandler can be attached. The e a handler receives is
        /// the EventArgs object RaiseOnExited was given, passed on unchanged.
        /// </summary>
        public event System.EventHandler Exited {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.exitedHandler = ((System.EventHandler)(System.Delegate.Combine(this.exitedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.exitedHandler = ((System.EventHandler)(System.Delegate.Remove(this.exitedHandler, value)));
            }
        }
        /// <summary>
        /// Combined Pong subscribers, read by RaiseOnPong.
        /// </summary>
        private _DMp3PEvents_PongEventHandler pongHandler;

        /// <summary>
        /// A Pong that arrives with no subscriber is dropped. Attach a handler before calling Ping,
        /// or its reply can be lost.
        /// </summary>
        public event _DMp3PEvents_PongEventHandler Pong {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.pongHandler = ((_DMp3PEvents_PongEventHandler)(System.Delegate.Combine(this.pongHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.pongHandler = ((_DMp3PEvents_PongEventHandler)(System.Delegate.Remove(this.pongHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for InputDuration. It is null until the first add.
        /// </summary>
        private _DMp3PEvents_InputDurationEventHandler inputDurationHandler;

        /// <summary>
        /// Handlers get the _DMp3PEvents_InputDurationEvent exactly as passed to
        /// RaiseOnInputDuration, and nothing here converts units.
        /// </summary>
        public event _DMp3PEvents_InputDurationEventHandler InputDuration {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputDurationHandler = ((_DMp3PEvents_InputDurationEventHandler)(System.Delegate.Combine(this.inputDurationHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputDurationHandler = ((_DMp3PEvents_InputDurationEventHandler)(System.Delegate.Remove(this.inputDurationHandler, value)));
            }
        }
        /// <summary>
        /// Combined XError subscribers.
        /// </summary>
        private _DMp3PEvents_XErrorEventHandler xErrorHandler;

        /// <summary>
        /// Notifications on this event do not become exceptions in the caller. They reach code only
        /// through attached handlers, and they are dropped when none are attached.
        /// </summary>
        public event _DMp3PEvents_XErrorEventHandler XError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.xErrorHandler = ((_DMp3PEvents_XErrorEventHandler)(System.Delegate.Combine(this.xErrorHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.xErrorHandler = ((_DMp3PEvents_XErrorEventHandler)(System.Delegate.Remove(this.xErrorHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for the Debug event. It is separate from debugLevelHandler.
        /// </summary>
        private _DMp3PEvents_DebugEventHandler debugHandler;

        /// <summary>
        /// Debug, DebugLevelEvent, DebugLevel and GetDebugLevel each have their own path.
        /// Subscribing to one does not affect the others.
        /// </summary>
        public event _DMp3PEvents_DebugEventHandler Debug {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.debugHandler = ((_DMp3PEvents_DebugEventHandler)(System.Delegate.Combine(this.debugHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.debugHandler = ((_DMp3PEvents_DebugEventHandler)(System.Delegate.Remove(this.debugHandler, value)));
            }
        }
        /// <summary>
        /// The event name is lower case as it stands. Renaming it would break any code or designer
        /// file that subscribes by this name.
        /// </summary>
        private _DMp3PEvents_balanceEventHandler balanceHandler;

        /// <summary>
        /// The handler type _DMp3PEvents_balanceEventHandler and the method RaiseOnbalance use the
        /// same lower-case spelling, so any rename would have to cover all three names together.
        /// </summary>
        public event _DMp3PEvents_balanceEventHandler balance {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.balanceHandler = ((_DMp3PEvents_balanceEventHandler)(System.Delegate.Combine(this.balanceHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.balanceHandler = ((_DMp3PEvents_balanceEventHandler)(System.Delegate.Remove(this.balanceHandler, value)));
            }
        }
        /// <summary>
        /// Combined VolumeEvent subscribers, read by RaiseOnVolumeEvent.
        /// </summary>
        private _DMp3PEvents_VolumeEventHandler volumeHandler;

        /// <summary>
        /// The event is named VolumeEvent because a Volume method exists on this class.
        /// </summary>
        public event _DMp3PEvents_VolumeEventHandler VolumeEvent {
            // Adding a handler here sends nothing to the control. Only the Volume method does
            // that, and it requires ocx.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.volumeHandler = ((_DMp3PEvents_VolumeEventHandler)(System.Delegate.Combine(this.volumeHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.volumeHandler = ((_DMp3PEvents_VolumeEventHandler)(System.Delegate.Remove(this.volumeHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for OutputState. It is null when empty.
        /// </summary>
        private _DMp3PEvents_OutputStateEventHandler outputStateHandler;

        /// <summary>
        /// No output state is stored in this class. A handler sees a state only when
        /// RaiseOnOutputState passes one on.
        /// </summary>
        public event _DMp3PEvents_OutputStateEventHandler OutputState {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.outputStateHandler = ((_DMp3PEvents_OutputStateEventHandler)(System.Delegate.Combine(this.outputStateHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.outputStateHandler = ((_DMp3PEvents_OutputStateEventHandler)(System.Delegate.Remove(this.outputStateHandler, value)));
            }
        }
        /// <summary>
        /// Combined InputTimecode subscribers.
        /// </summary>
        private _DMp3PEvents_InputTimecodeEventHandler inputTimecodeHandler;

        /// <summary>
        /// How often this event can fire is not limited here. Any call to RaiseOnInputTimecode
        /// reaches every handler in the list.
        /// </summary>
        public event _DMp3PEvents_InputTimecodeEventHandler InputTimecode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputTimecodeHandler = ((_DMp3PEvents_InputTimecodeEventHandler)(System.Delegate.Combine(this.inputTimecodeHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputTimecodeHandler = ((_DMp3PEvents_InputTimecodeEventHandler)(System.Delegate.Remove(this.inputTimecodeHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for InputPos, read by RaiseOnInputPos.
        /// </summary>
        private _DMp3PEvents_InputPosEventHandler inputPosHandler;

        /// <summary>
        /// Position can also be polled with GetPosition or GetPositionPercentage, which throw while
        /// ocx is null. This subscription does not depend on ocx and cannot throw that exception.
        /// </summary>
        public event _DMp3PEvents_InputPosEventHandler InputPos {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputPosHandler = ((_DMp3PEvents_InputPosEventHandler)(System.Delegate.Combine(this.inputPosHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputPosHandler = ((_DMp3PEvents_InputPosEventHandler)(System.Delegate.Remove(this.inputPosHandler, value)));
            }
        }
        /// <summary>
        /// Combined InputState subscribers. It is null until the first add.
        /// </summary>
        private _DMp3PEvents_InputStateEventHandler inputStateHandler;

        /// <summary>
        /// Handlers run in subscription order. If one of them throws, the ones after it are skipped
        /// for that notification.
        /// </summary>
        public event _DMp3PEvents_InputStateEventHandler InputState {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.inputStateHandler = ((_DMp3PEvents_InputStateEventHandler)(System.Delegate.Combine(this.inputStateHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.inputStateHandler = ((_DMp3PEvents_InputStateEventHandler)(System.Delegate.Remove(this.inputStateHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for modeEvent. The mode method does not touch it.
        /// </summary>
        private _DMp3PEvents_modeEventHandler modeHandler;

        /// <summary>
        /// The event is named modeEvent because a mode method exists on this class. Both names keep
        /// their lower-case spelling.
        /// </summary>
        public event _DMp3PEvents_modeEventHandler modeEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.modeHandler = ((_DMp3PEvents_modeEventHandler)(System.Delegate.Combine(this.modeHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.modeHandler = ((_DMp3PEvents_modeEventHandler)(System.Delegate.Remove(this.modeHandler, value)));
            }
        }
        /// <summary>
        /// Combined StateEvent subscribers, read by RaiseOnStateEvent.
        /// </summary>
        private _DMp3PEvents_StateEventHandler stateHandler;

        public event _DMp3PEvents_StateEventHandler StateEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.stateHandler = ((_DMp3PEvents_StateEventHandler)(System.Delegate.Combine(this.stateHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.stateHandler = ((_DMp3PEvents_StateEventHandler)(System.Delegate.Remove(this.stateHandler, value)));
            }
        }
        /// <summary>
        /// Backing list for Nack, read by RaiseOnNack.
        /// </summary>
        private _DMp3PEvents_NackEventHandler nackHandler;

        /// <summary>
        /// Nack carries its own argument type, while Ack uses plain EventArgs. Code that handles
        /// both needs two handler signatures.
        /// </summary>
        public event _DMp3PEvents_NackEventHandler Nack {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nackHandler = ((_DMp3PEvents_NackEventHandler)(System.Delegate.Combine(this.nackHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nackHandler = ((_DMp3PEvents_NackEventHandler)(System.Delegate.Remove(this.nackHandler, value)));
            }
        }
        /// <summary>
        /// Combined Ack subscribers. It uses the plain System.EventHandler type.
        /// </summary>
        private System.EventHandler ackHandler;

        public event System.EventHandler Ack {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ackHandler = ((System.EventHandler)(System.Delegate.Combine(this.ackHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ackHandler = ((System.EventHandler)(System.Delegate.Remove(this.ackHandler, value)));
            }
        }
        private System.EventHandler readyHandler;

        /// <summary>
        /// Attaching to Ready in code behaves the same as attaching through the designer. The
        /// DefaultEventAttribute on the class only decides which event the designer wires when the
        /// control is double-clicked.
        /// </summary>
        public event System.EventHandler Ready {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.readyHandler = ((System.EventHandler)(System.Delegate.Combine(this.readyHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.readyHandler = ((System.EventHandler)(System.Delegate.Remove(this.readyHandler, value)));
            }
        }
        /// <summary>
        /// All wrappers below follow the same rule. They throw InvalidActiveXStateException while
        /// the control is not attached, and otherwise pass the arguments through unchanged. Any
        /// range checks and error reporting are left to the control.
        /// </summary>
        public virtual string GetTagInfo(int tagInfo) {
            if ((this.ocx == null)) {
                // The exception names the member and marks it as a method invoke, so a caller can
                // tell which call was made before the control was ready.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTagInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A failure reported by the control comes back through COM interop as an exception,
            // typically COMException. It propagates out of this wrapper unchanged, since the null
            // check above is the only case handled here.
            return this.ocx.GetTagInfo(tagInfo);
        }
        
        /// <summary>
        /// The meaning of timeFormat is defined by the control. The value is forwarded as is.
        /// </summary>
        public virtual int GetTime(int timeFormat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing here caches results, so every call crosses into the control. Two calls in a
            // row with the same timeFormat can return different values.
            return this.ocx.GetTime(timeFormat);
        }
        
        /// <summary>
        /// Returns an int, while GetPositionPercentage returns a float. How the two relate is
        /// defined by the control.
        /// </summary>
        public virtual int GetPosition() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPosition();
        }
        
        /// <summary>
        /// Returns an int, but TimecodeGranularity takes a short. A value read here above 32767
        /// cannot be passed back unchanged, because casting it to short wraps: for example, 40000
        /// becomes 40000 - 65536 = -25536.
        /// </summary>
        public virtual int GetTimecodeGranularity() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimecodeGranularity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTimecodeGranularity();
        }
        
        /// <summary>
        /// The value comes back from the control as a float. No scaling is applied here.
        /// </summary>
        public virtual float GetPositionPercentage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPositionPercentage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The float is returned exactly as the control produced it, with no clamping or
            // rounding here.
            return this.ocx.GetPositionPercentage();
        }
        
        /// <summary>
        /// Returns an int, while DebugLevel takes a short, so echoing a read value back needs a
        /// cast that wraps outside -32768 to 32767.
        /// </summary>
        public virtual int GetDebugLevel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDebugLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDebugLevel();
        }
        
        /// <summary>
        /// Returns an int, while the master argument of Volume is a short, so the same narrowing
        /// applies when a value read here is sent back.
        /// </summary>
        public virtual int GetMasterVolume() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMasterVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMasterVolume();
        }
        
        /// <summary>
        /// The string comes back from the control as a COM BSTR and arrives as a managed string. It
        /// is not trimmed or validated here.
        /// </summary>
        public virtual string GetOutputName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOutputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOutputName();
        }
        
        /// <summary>
        /// Returns an int, while PositionRange takes a short, so a round trip through both needs a
        /// narrowing cast.
        /// </summary>
        public virtual int GetPositionRange() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPositionRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPositionRange();
        }
        
        /// <summary>
        /// Returns the control's input name directly. The InputName event is a separate, push-based
        /// path.
        /// </summary>
        public virtual string GetInputName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInputName();
        }
        
        /// <summary>
        /// Takes no argument. Which module's name is reported is decided by the control.
        /// </summary>
        public virtual string GetInputModuleName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInputModuleName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInputModuleName();
        }
        
        /// <summary>
        /// Takes no name, unlike SetPlayerEnvironmentString(name, value). Which entry it reports is
        /// decided by the control.
        /// </summary>
        public virtual string GetPlayerEnvironmentString() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerEnvironmentString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerEnvironmentString();
        }
        
        /// <summary>
        /// Like GetPlayerEnvironmentString, this takes no name and returns whatever the control
        /// reports.
        /// </summary>
        public virtual int GetPlayerEnvironmentInteger() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerEnvironmentInteger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerEnvironmentInteger();
        }
        
        /// <summary>
        /// The control returns a short, and no conversion is done here.
        /// </summary>
        public virtual short GetPlayerMode() {
            // Returns a short, while mode() takes an int. Because short widens to int without
            // loss, a value read here always fits when passed back to mode.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerMode();
        }
        
        /// <summary>
        /// The parameter name modul is kept as it stands. The module number is forwarded without
        /// checking.
        /// </summary>
        public virtual void SetOutputModule(short modul) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOutputModule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOutputModule(modul);
        }
        
        /// <summary>
        /// This is the input-side counterpart of SetOutputModule. The two settings are separate
        /// calls, and this wrapper keeps no module state of its own.
        /// </summary>
        public virtual void SetInputModule(short modul) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInputModule", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInputModule(modul);
        }
        
        /// <summary>
        /// Queries are forwarded as calls. Any answers arrive later through events such as
        /// OutputModuleInfo, not as a return value.
        /// </summary>
        public virtual void OutputModuleQuery(short modul) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputModuleQuery", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputModuleQuery(modul);
        }
        
        /// <summary>
        /// Answers, if any, arrive through InputModuleInfo. Subscribe there first, because
        /// notifications with no subscriber are dropped.
        /// </summary>
        public virtual void InputModuleQuery(short modul) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputModuleQuery", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputModuleQuery(modul);
        }
        
        /// <summary>
        /// The parameter whr is kept as it stands. It is passed through as a short.
        /// </summary>
        public virtual void OutputAddFilter(string name, short whr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputAddFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A null or empty name is forwarded as is. No string check is made in managed code.
            this.ocx.OutputAddFilter(name, whr);
        }
        
        /// <summary>
        /// This is the input-side counterpart of OutputAddFilter. The name and whr are passed in
        /// the same order.
        /// </summary>
        public virtual void InputAddFilter(string name, short whr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputAddFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputAddFilter(name, whr);
        }
        
        /// <summary>
        /// Callers holding an int must cast it to short, and out-of-range values wrap rather than
        /// fail. For example, (short)70000 becomes 70000 - 65536 = 4464.
        /// </summary>
        public virtual void SetCodecQuality(short quality) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCodecQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCodecQuality(quality);
        }
        
        /// <summary>
        /// The rate is forwarded as a short. No lower or upper bound is checked here.
        /// </summary>
        public virtual void SetOutputFeedbackRate(short rate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOutputFeedbackRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOutputFeedbackRate(rate);
        }
        
        /// <summary>
        /// This forwards the name only and does not raise OutputName itself. Any such event comes
        /// from the control.
        /// </summary>
        public virtual void SetOutputName(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOutputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOutputName(name);
        }
        
        /// <summary>
        /// This is the input-side counterpart of SetOutputName, with the same pass-through
        /// behavior.
        /// </summary>
        public virtual void SetInputName(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInputName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetInputName(name);
        }
        
        /// <summary>
        /// Takes a name only. What happens for a name that was never set is up to the control.
        /// </summary>
        public virtual void UnsetPlayerEnvironment(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnsetPlayerEnvironment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnsetPlayerEnvironment(name);
        }
        
        /// <summary>
        /// Both arguments are strings, so the pairing of name and value is kept only by argument
        /// position. Swapping them still compiles.
        /// </summary>
        public virtual void SetPlayerEnvironmentString(string name, string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPlayerEnvironmentString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPlayerEnvironmentString(name, value);
        }
        
        /// <summary>
        /// The name is a string and the value an int, so unlike the string version, swapping them
        /// does not compile.
        /// </summary>
        public virtual void SetPlayerEnvironmentInteger(string name, int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPlayerEnvironmentInteger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPlayerEnvironmentInteger(name, value);
        }
        
        /// <summary>
        /// This returns nothing directly. Any listing comes back through the module info events.
        /// </summary>
        public virtual void OutputModuleList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputModuleList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputModuleList();
        }
        
        /// <summary>
        /// Registers by name only. Whether the name is valid or already registered is not checked
        /// here.
        /// </summary>
        public virtual void OutputModuleRegister(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputModuleRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputModuleRegister(name);
        }
        
        /// <summary>
        /// Returns nothing. Anything it produces reaches managed code only as events, and it is
        /// lost if no handler is attached at that moment.
        /// </summary>
        public virtual void OutputFilterList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputFilterList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputFilterList();
        }
        
        /// <summary>
        /// Both a name and an id are passed. Which one the control uses is up to the control.
        /// </summary>
        public virtual void OutputRemoveFilter(string name, short id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputRemoveFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputRemoveFilter(name, id);
        }
        
        /// <summary>
        /// The object data is marshalled to the control as a COM variant. The size is passed
        /// separately and is not checked against data here.
        /// </summary>
        public virtual void OutputSendMessage(short type, object data, int size) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputSendMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputSendMessage(type, data, size);
        }
        
        /// <summary>
        /// Returns once the control's method returns. Nothing here waits any longer or reports
        /// completion separately.
        /// </summary>
        public virtual void OutputDrain() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputDrain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputDrain();
        }
        
        /// <summary>
        /// No state is reset in this class. Only the call is forwarded, and the event subscriptions
        /// stay as they are.
        /// </summary>
        public virtual void OutputReset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputReset();
        }
        
        /// <summary>
        /// This is the input-side counterpart of OutputModuleList. Results, if any, are delivered
        /// as events, not as a return value.
        /// </summary>
        public virtual void InputModuleList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputModuleList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputModuleList();
        }
        
        /// <summary>
        /// Registers by name without any check in managed code, as OutputModuleRegister does.
        /// </summary>
        public virtual void InputModuleRegister(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputModuleRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputModuleRegister(name);
        }
        
        /// <summary>
        /// Returns nothing. Attach the relevant handlers first, because notifications with no
        /// subscriber are discarded.
        /// </summary>
        public virtual void InputFilterList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputFilterList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputFilterList();
        }
        
        /// <summary>
        /// This mirrors OutputRemoveFilter: both name and id are forwarded, and the choice between
        /// them is left to the control.
        /// </summary>
        public virtual void InputRemoveFilter(string name, short id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputRemoveFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputRemoveFilter(name, id);
        }
        
        /// <summary>
        /// This has the same marshalling as OutputSendMessage. The size is the caller's value.
        /// </summary>
        public virtual void InputSendMessage(short type, object data, int size) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputSendMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputSendMessage(type, data, size);
        }
        
        /// <summary>
        /// A reply, if any, is raised as the Pong event.
        /// </summary>
        public virtual void Ping(int tag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ping", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Ping(tag);
        }
        
        /// <summary>
        /// Completion, if reported, comes back as the Exited event. This wrapper does not wait for
        /// it.
        /// </summary>
        public virtual void Exit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Exit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Exit does not clear ocx. Later wrapper calls still pass the null check and reach the
            // control, whatever state it is in after exiting.
            this.ocx.Exit();
        }
        
        /// <summary>
        /// Whether an output is open is not tracked here, so calling OutputClose first or twice
        /// simply forwards each call.
        /// </summary>
        public virtual void OutputClose() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputClose();
        }
        
        /// <summary>
        /// A second OutputOpen without a close in between is forwarded as well. Any ordering rule
        /// is enforced, if at all, by the control.
        /// </summary>
        public virtual void OutputOpen(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputOpen(name);
        }
        
        /// <summary>
        /// The parameter has the same name as the method. Inside the body, mode refers to the int
        /// argument, while this.ocx.mode is the control's method.
        /// </summary>
        public virtual void mode(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.mode(mode);
        }
        
        /// <summary>
        /// The level is a short. This call changes the control's setting and does not touch the
        /// DebugLevelEvent subscriber list.
        /// </summary>
        public virtual void DebugLevel(short level) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DebugLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DebugLevel(level);
        }
        
        /// <summary>
        /// The mask is forwarded as a raw int, and no bits are checked, added or removed here.
        /// </summary>
        public virtual void NotificationMask(int mask) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NotificationMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NotificationMask(mask);
        }
        
        /// <summary>
        /// The value is sent as a short. Any answer from the control would arrive on OutputPorts,
        /// not as a return value.
        /// </summary>
        public virtual void Ports(short ports) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ports", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Ports(ports);
        }
        
        /// <summary>
        /// Channels are forwarded as a short, with no range check in managed code.
        /// </summary>
        public virtual void Channels(short channels) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Channels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Channels(channels);
        }
        
        /// <summary>
        /// The argument order is balance, pcm, then master. Swapping them still compiles, because
        /// all three are short.
        /// </summary>
        public virtual void Volume(short balance, short pcm, short master) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Volume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Worked example: Volume(-5, 80, 100) reaches the control as balance -5, pcm 80 and
            // master 100. No values are clamped or reordered here.
            this.ocx.Volume(balance, pcm, master);
        }
        
        /// <summary>
        /// The tick count is a short, while GetTimecodeGranularity returns an int, so values above
        /// 32767 cannot be set through this method.
        /// </summary>
        public virtual void TimecodeGranularity(short ticks) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TimecodeGranularity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TimecodeGranularity(ticks);
        }
        
        /// <summary>
        /// The range is a short, so a value read from GetPositionRange must be cast down before it
        /// can be sent back.
        /// </summary>
        public virtual void PositionRange(short range) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PositionRange(range);
        }
        
        /// <summary>
        /// No mute flag is stored in this class. OutputMute and OutputUnmute are plain forwards,
        /// and each repeated call reaches the control.
        /// </summary>
        public virtual void OutputUnmute() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputUnmute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputUnmute();
        }
        
        public virtual void OutputMute() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputMute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OutputMute();
        }
        
        /// <summary>
        /// Closing the input does not clear any subscriber lists or the ocx field.
        /// </summary>
        public virtual void InputClose() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputClose();
        }
        
        /// <summary>
        /// The name goes to the control unchanged. No existence or format check is made in managed
        /// code.
        /// </summary>
        public virtual void InputOpen(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InputOpen(name);
        }
        
        /// <summary>
        /// The offset and range are forwarded as given. How they combine is defined by the control.
        /// </summary>
        public virtual void Seek(int offset, int range) {
            // Both values are ints, so they are passed without any narrowing, unlike the
            // short-typed setters.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Seek", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Seek(offset, range);
        }
        
        /// <summary>
        /// Play, Pause and Stop keep no playback state here. Calling Stop twice forwards both
        /// calls.
        /// </summary>
        public virtual void Stop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }
        
        /// <summary>
        /// Pause is not tracked or toggled in managed code. Each call is forwarded as it is.
        /// </summary>
        public virtual void Pause() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }
        
        /// <summary>
        /// Nothing here checks that Init or InputOpen ran first. The call is forwarded as soon as
        /// ocx is set.
        /// </summary>
        public virtual void Play() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Play", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Play();
        }
        
        /// <summary>
        /// The priority is a short and is forwarded without a range check.
        /// </summary>
        public virtual void Priority(short priority) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Priority", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Priority(priority);
        }
        
        /// <summary>
        /// The window handle is passed as a 32-bit int, as the control's signature requires.
        /// </summary>
        public virtual void Init(short mode, short card, int ahWnd) {
            // A caller holding an IntPtr handle must narrow it, and IntPtr.ToInt32 throws
            // OverflowException when the value does not fit in 32 bits. No ordering is enforced,
            // so nothing stops other wrappers from being called before Init.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Init(mode, card, ahWnd);
        }
        
        /// <summary>
        /// This is called by AxHost once the control exists. The multicaster must be created before
        /// the cookie, because the connection point stores a reference to it as the sink.
        /// </summary>
        protected override void CreateSink() {
            // Both steps share one try block. If the multicaster constructor throws, the cookie
            // step is skipped and neither field is assigned.
            try {
                // The multicaster is given this instance. When the cookie constructor on the next
                // statement throws, eventMulticaster is already set but cookie is not, so it keeps
                // its previous value, which is null on the first attach.
                this.eventMulticaster = new AxMp3PEventMulticaster(this);
                // This subscribes the sink to the control's _DMp3PEvents interface. If it throws,
                // the exception is swallowed and no events from the control will ever reach the
                // RaiseOn methods.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MP3PLib._DMp3PEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// This is called by AxHost when the control is torn down. Disconnect stops further
        /// callbacks into the multicaster.
        /// </summary>
        protected override void DetachSink() {
            // Disconnect is the only step here. The cookie and eventMulticaster fields still hold
            // their references after it runs.
            try {
                // If CreateSink failed, the cookie is null here. The resulting exception is
                // swallowed by the empty handler, as are any errors from Disconnect.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// This is called by AxHost after the control is created, and it fills the field every
        /// wrapper checks. If the cast fails, the error is swallowed, ocx stays null, and every
        /// later call throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            // ocx is a COM object, so the cast to _DMp3P is resolved through a COM interface query
            // at run time and can fail even though it compiles.
            try {
                this.ocx = ((MP3PLib._DMp3P)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The RaiseOn methods are called by the multicaster when the control fires an event. Each
        /// one invokes the subscribers with the given sender and arguments on the calling thread.
        /// When nobody has subscribed, it does nothing.
        /// </summary>
        internal void RaiseOnProgress(object sender, _DMp3PEvents_ProgressEvent e) {
            // The sender is passed on as received, so the object that calls this method decides
            // what handlers see as sender. This method does not substitute itself.
            if ((this.progressHandler != null)) {
                // If a handler throws, the handlers after it are not called, and the exception
                // propagates back to whoever called this method.
                this.progressHandler(sender, e);
            }
        }
        
        internal void RaiseOnDebugLevelEvent(object sender, _DMp3PEvents_DebugLevelEvent e) {
            // Handlers run in the order they were added, one after another on this thread.
            if ((this.debugLevelHandler != null)) {
                this.debugLevelHandler(sender, e);
            }
        }
        
        internal void RaiseOnNotificationMaskEvent(object sender, _DMp3PEvents_NotificationMaskEvent e) {
            // Nothing is logged or counted when the list is empty. The notification simply ends
            // here.
            if ((this.notificationMaskHandler != null)) {
                this.notificationMaskHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputFilterInfo(object sender, _DMp3PEvents_OutputFilterInfoEvent e) {
            if ((this.outputFilterInfoHandler != null)) {
                this.outputFilterInfoHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputDeviceInfo(object sender, _DMp3PEvents_OutputDeviceInfoEvent e) {
            // There is no filtering or de-duplication, so two identical notifications reach every
            // handler twice.
            if ((this.outputDeviceInfoHandler != null)) {
                this.outputDeviceInfoHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputModuleInfo(object sender, _DMp3PEvents_OutputModuleInfoEvent e) {
            // This is the delivery point for notifications that follow OutputModuleQuery or
            // OutputModuleList. Any that arrive with no subscriber are lost here.
            if ((this.outputModuleInfoHandler != null)) {
                this.outputModuleInfoHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputModule(object sender, _DMp3PEvents_OutputModuleEvent e) {
            if ((this.outputModuleHandler != null)) {
                this.outputModuleHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputPorts(object sender, _DMp3PEvents_OutputPortsEvent e) {
            // The arguments reach handlers exactly as received, and no field of e is read in this
            // method.
            if ((this.outputPortsHandler != null)) {
                this.outputPortsHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputChannels(object sender, _DMp3PEvents_OutputChannelsEvent e) {
            if ((this.outputChannelsHandler != null)) {
                this.outputChannelsHandler(sender, e);
            }
        }
        
        internal void RaiseOnMasterLevel(object sender, _DMp3PEvents_MasterLevelEvent e) {
            if ((this.masterLevelHandler != null)) {
                this.masterLevelHandler(sender, e);
            }
        }
        
        internal void RaiseOnPCMLevel(object sender, _DMp3PEvents_PCMLevelEvent e) {
            if ((this.pcmLevelHandler != null)) {
                this.pcmLevelHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputCaps(object sender, _DMp3PEvents_OutputCapsEvent e) {
            // The return is void, so handlers have no result to send back through this path to the
            // control.
            if ((this.outputCapsHandler != null)) {
                this.outputCapsHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputName(object sender, _DMp3PEvents_OutputNameEvent e) {
            if ((this.outputNameHandler != null)) {
                this.outputNameHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputFilterInfo(object sender, _DMp3PEvents_InputFilterInfoEvent e) {
            if ((this.inputFilterInfoHandler != null)) {
                this.inputFilterInfoHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputDeviceInfo(object sender, _DMp3PEvents_InputDeviceInfoEvent e) {
            if ((this.inputDeviceInfoHandler != null)) {
                this.inputDeviceInfoHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputModuleInfo(object sender, _DMp3PEvents_InputModuleInfoEvent e) {
            // The input-side module notifications end here when no handler is attached.
            if ((this.inputModuleInfoHandler != null)) {
                this.inputModuleInfoHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputModule(object sender, _DMp3PEvents_InputModuleEvent e) {
            if ((this.inputModuleHandler != null)) {
                this.inputModuleHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputStreamInfo(object sender, _DMp3PEvents_InputStreamInfoEvent e) {
            // This is the one place where stream information leaves this class, since no method
            // returns it directly.
            if ((this.inputStreamInfoHandler != null)) {
                this.inputStreamInfoHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputTimecodeGranularity(object sender, _DMp3PEvents_InputTimecodeGranularityEvent e) {
            if ((this.inputTimecodeGranularityHandler != null)) {
                this.inputTimecodeGranularityHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputPositionRange(object sender, _DMp3PEvents_InputPositionRangeEvent e) {
            if ((this.inputPositionRangeHandler != null)) {
                this.inputPositionRangeHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputCaps(object sender, _DMp3PEvents_InputCapsEvent e) {
            if ((this.inputCapsHandler != null)) {
                this.inputCapsHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputName(object sender, _DMp3PEvents_InputNameEvent e) {
            if ((this.inputNameHandler != null)) {
                this.inputNameHandler(sender, e);
            }
        }
        
        internal void RaiseOnPlayerEnvironmentString(object sender, _DMp3PEvents_PlayerEnvironmentStringEvent e) {
            if ((this.playerEnvironmentStringHandler != null)) {
                this.playerEnvironmentStringHandler(sender, e);
            }
        }
        
        internal void RaiseOnPlayerEnvironmentInteger(object sender, _DMp3PEvents_PlayerEnvironmentIntegerEvent e) {
            if ((this.playerEnvironmentIntegerHandler != null)) {
                this.playerEnvironmentIntegerHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Exited has no data, so the multicaster passes plain EventArgs.
        /// </summary>
        internal void RaiseOnExited(object sender, System.EventArgs e) {
            // e is forwarded unchanged. A handler that compares it with EventArgs.Empty depends on
            // what the caller passed in, not on this method.
            if ((this.exitedHandler != null)) {
                this.exitedHandler(sender, e);
            }
        }
        
        internal void RaiseOnPong(object sender, _DMp3PEvents_PongEvent e) {
            // A Pong arriving before any handler is attached stops here, so a reply to an early
            // Ping is not seen.
            if ((this.pongHandler != null)) {
                this.pongHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputDuration(object sender, _DMp3PEvents_InputDurationEvent e) {
            if ((this.inputDurationHandler != null)) {
                this.inputDurationHandler(sender, e);
            }
        }
        
        internal void RaiseOnXError(object sender, _DMp3PEvents_XErrorEvent e) {
            // No exception is created from this notification. Handlers decide what, if anything,
            // to do with the error data.
            if ((this.xErrorHandler != null)) {
                this.xErrorHandler(sender, e);
            }
        }
        
        internal void RaiseOnDebug(object sender, _DMp3PEvents_DebugEvent e) {
            if ((this.debugHandler != null)) {
                this.debugHandler(sender, e);
            }
        }
        
        internal void RaiseOnbalance(object sender, _DMp3PEvents_balanceEvent e) {
            if ((this.balanceHandler != null)) {
                this.balanceHandler(sender, e);
            }
        }
        
        internal void RaiseOnVolumeEvent(object sender, _DMp3PEvents_VolumeEvent e) {
            if ((this.volumeHandler != null)) {
                this.volumeHandler(sender, e);
            }
        }
        
        internal void RaiseOnOutputState(object sender, _DMp3PEvents_OutputStateEvent e) {
            if ((this.outputStateHandler != null)) {
                this.outputStateHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputTimecode(object sender, _DMp3PEvents_InputTimecodeEvent e) {
            // This runs once per notification received, however often that is, with no throttling
            // in managed code.
            if ((this.inputTimecodeHandler != null)) {
                this.inputTimecodeHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputPos(object sender, _DMp3PEvents_InputPosEvent e) {
            if ((this.inputPosHandler != null)) {
                this.inputPosHandler(sender, e);
            }
        }
        
        internal void RaiseOnInputState(object sender, _DMp3PEvents_InputStateEvent e) {
            if ((this.inputStateHandler != null)) {
                this.inputStateHandler(sender, e);
            }
        }
        
        internal void RaiseOnmodeEvent(object sender, _DMp3PEvents_modeEvent e) {
            if ((this.modeHandler != null)) {
                this.modeHandler(sender, e);
            }
        }
        
        internal void RaiseOnStateEvent(object sender, _DMp3PEvents_StateEvent e) {
            if ((this.stateHandler != null)) {
                this.stateHandler(sender, e);
            }
        }
        
        internal void RaiseOnNack(object sender, _DMp3PEvents_NackEvent e) {
            // Handlers receive the Nack argument object as it was given, and nothing here compares
            // it with earlier Ack or Nack notifications.
            if ((this.nackHandler != null)) {
                this.nackHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Ack has no data, so the multicaster passes plain EventArgs.
        /// </summary>
        internal void RaiseOnAck(object sender, System.EventArgs e) {
            if ((this.ackHandler != null)) {
                // The plain EventArgs arrives as passed in, and no data is added before the
                // handlers see it.
                this.ackHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Ready has no data, so the multicaster passes plain EventArgs. Ready is also the
        /// designer's default event.
        /// </summary>
        internal void RaiseOnReady(object sender, System.EventArgs e) {
            if ((this.readyHandler != null)) {
                // Handlers attached through the designer or in code are both in readyHandler and
                // run in the order they were added.
                this.readyHandler(sender, e);
            }
        }
    }
}

#pragma warning restore 1591
