/*
 * Turns player callbacks into events on an AxMp3P control. AxMp3PEventMulticaster takes its
 * callback members from MP3PLib._DMp3PEvents. Each callback packs its arguments into a new payload
 * object of the matching _DMp3PEvents_*Event class and hands it to a RaiseOn... method on the
 * AxMp3P it was built with, passing that same AxMp3P as the sender. Exited, Ack and Ready carry no
 * values, so they send a plain EventArgs instead. The handler delegates at the end give each
 * payload class its own typed signature, so a handler can only be attached where its payload type
 * matches.
 */
using System;

namespace AxMP3PLib
{
	/// <summary>
	/// Holds the four Progress arguments in the same order as the callback's parameters. The
	/// constructor stores them without checking anything, so a null message or an out-of-range
	/// progress value reaches handlers unchanged.
	/// </summary>
	public class _DMp3PEvents_ProgressEvent
	{
		public _DMp3PEvents_ProgressEvent(short id, short code, short progress, string message)
		{
			this.id = id;
			this.code = code;
			this.progress = progress;
			this.message = message;
		}
		/// <summary>
		/// The fields are public and writable. The multicaster builds a new instance for every
		/// callback, so no values carry over from one callback to the next.
		/// </summary>
		public short id;
		public short code;
		public short progress;
		public string message;
	}

	/// <summary>
	/// Wraps the single level value of the DebugLevel callback. It is kept apart from
	/// _DMp3PEvents_DebugEvent, which also carries an info string.
	/// </summary>
	public class _DMp3PEvents_DebugLevelEvent
	{
		public _DMp3PEvents_DebugLevelEvent(short level)
		{
			this.level = level;
		}
		public short level;
	}

	/// <summary>
	/// The mask field is an int, while most single values here are shorts. Each field type copies
	/// the width of its callback parameter, so changing one means changing the multicaster method
	/// and its payload together.
	/// </summary>
	public class _DMp3PEvents_NotificationMaskEvent
	{
		public _DMp3PEvents_NotificationMaskEvent(int mask)
		{
			this.mask = mask;
		}
		public int mask;
	}

	/// <summary>
	/// Pairs a filter name with its id. The argument order is name first, then id, the reverse of
	/// most other payloads, so callers must keep that order.
	/// </summary>
	public class _DMp3PEvents_OutputFilterInfoEvent
	{
		public _DMp3PEvents_OutputFilterInfoEvent(string name, short id)
		{
			this.name = name;
			this.id = id;
		}
		public string name;
		public short id;
	}

	/// <summary>
	/// Has the same field layout as _DMp3PEvents_InputDeviceInfoEvent but is a separate type. A
	/// handler written for output devices therefore cannot be attached to the input-device event by
	/// mistake.
	/// </summary>
	public class _DMp3PEvents_OutputDeviceInfoEvent
	{
		public _DMp3PEvents_OutputDeviceInfoEvent(short id, short index, short flags, string name, string description)
		{
			this.id = id;
			this.index = index;
			this.flags = flags;
			this.name = name;
			this.description = description;
		}
		public short id;
		public short index;
		public short flags;
		public string name;
		public string description;
	}

	/// <summary>
	/// nrDevices is stored exactly as received. Nothing here ties it to how many OutputDeviceInfo
	/// callbacks follow.
	/// </summary>
	public class _DMp3PEvents_OutputModuleInfoEvent
	{
		public _DMp3PEvents_OutputModuleInfoEvent(short id, short nrDevices, string name, string description)
		{
			this.id = id;
			this.nrDevices = nrDevices;
			this.name = name;
			this.description = description;
		}
		public short id;
		public short nrDevices;
		public string name;
		public string description;
	}

	/// <summary>
	/// Carries only a module id, while _DMp3PEvents_OutputModuleInfoEvent carries the id together
	/// with a device count, name and description.
	/// </summary>
	public class _DMp3PEvents_OutputModuleEvent
	{
		public _DMp3PEvents_OutputModuleEvent(short id)
		{
			this.id = id;
		}
		public short id;
	}

	/// <summary>
	/// ports and caps (below) are ints, while channels and the level values are shorts, each
	/// matching its callback parameter.
	/// </summary>
	public class _DMp3PEvents_OutputPortsEvent
	{
		public _DMp3PEvents_OutputPortsEvent(int ports)
		{
			this.ports = ports;
		}
		public int ports;
	}

	public class _DMp3PEvents_OutputChannelsEvent
	{
		public _DMp3PEvents_OutputChannelsEvent(short channels)
		{
			this.channels = channels;
		}
		public short channels;
	}

	/// <summary>
	/// MasterLevel and PCMLevel each send one value on their own. The Volume callback sends both of
	/// these values plus balance in one payload, so a handler may need to listen to both kinds.
	/// </summary>
	public class _DMp3PEvents_MasterLevelEvent
	{
		public _DMp3PEvents_MasterLevelEvent(short level)
		{
			this.level = level;
		}
		public short level;
	}

	public class _DMp3PEvents_PCMLevelEvent
	{
		public _DMp3PEvents_PCMLevelEvent(short level)
		{
			this.level = level;
		}
		public short level;
	}

	public class _DMp3PEvents_OutputCapsEvent
	{
		public _DMp3PEvents_OutputCapsEvent(int caps)
		{
			this.caps = caps;
		}
		public int caps;
	}

	public class _DMp3PEvents_OutputNameEvent
	{
		public _DMp3PEvents_OutputNameEvent(string name)
		{
			this.name = name;
		}
		public string name;
	}

	/// <summary>
	/// These input classes mirror the output classes field for field. Each is still a separate type
	/// with its own delegate, so input and output handlers stay apart.
	/// </summary>
	public class _DMp3PEvents_InputFilterInfoEvent
	{
		public _DMp3PEvents_InputFilterInfoEvent(string name, short id)
		{
			this.name = name;
			this.id = id;
		}
		public string name;
		public short id;
	}

	public class _DMp3PEvents_InputDeviceInfoEvent
	{
		public _DMp3PEvents_InputDeviceInfoEvent(short id, short index, short flags, string name, string description)
		{
			this.id = id;
			this.index = index;
			this.flags = flags;
			this.name = name;
			this.description = description;
		}
		public short id;
		public short index;
		public short flags;
		public string name;
		public string description;
	}

	public class _DMp3PEvents_InputModuleInfoEvent
	{
		public _DMp3PEvents_InputModuleInfoEvent(short id, short nrDevices, string name, string description)
		{
			this.id = id;
			this.nrDevices = nrDevices;
			this.name = name;
			this.description = description;
		}
		public short id;
		public short nrDevices;
		public string name;
		public string description;
	}

	public class _DMp3PEvents_InputModuleEvent
	{
		public _DMp3PEvents_InputModuleEvent(short id)
		{
			this.id = id;
		}
		public short id;
	}

	public class _DMp3PEvents_InputStreamInfoEvent
	{
		/// <summary>
		/// Parameter and field names keep their mixed casing as they stand. The constructor assigns
		/// through this., so each field name must stay equal to its parameter name or the
		/// assignments stop matching.
		/// </summary>
		public _DMp3PEvents_InputStreamInfoEvent(short mPEGLevel, short mPEGLayer, short bitrate, short samplingFreq, short mPEGmode)
		{
			this.mPEGLevel = mPEGLevel;
			this.mPEGLayer = mPEGLayer;
			this.bitrate = bitrate;
			this.samplingFreq = samplingFreq;
			this.mPEGmode = mPEGmode;
		}
		public short mPEGLevel;
		public short mPEGLayer;
		public short bitrate;
		public short samplingFreq;
		public short mPEGmode;
	}

	/// <summary>
	/// Holds the granularity value as an int. Nothing in this class links it to the
	/// hour/min/sec/frac values of _DMp3PEvents_InputTimecodeEvent.
	/// </summary>
	public class _DMp3PEvents_InputTimecodeGranularityEvent
	{
		public _DMp3PEvents_InputTimecodeGranularityEvent(int granularity)
		{
			this.granularity = granularity;
		}
		public int granularity;
	}

	/// <summary>
	/// Delivers the range alone. _DMp3PEvents_InputPosEvent also carries a range, next to a
	/// position.
	/// </summary>
	public class _DMp3PEvents_InputPositionRangeEvent
	{
		public _DMp3PEvents_InputPositionRangeEvent(int range)
		{
			this.range = range;
		}
		public int range;
	}

	public class _DMp3PEvents_InputCapsEvent
	{
		public _DMp3PEvents_InputCapsEvent(int caps)
		{
			this.caps = caps;
		}
		public int caps;
	}

	public class _DMp3PEvents_InputNameEvent
	{
		public _DMp3PEvents_InputNameEvent(string name)
		{
			this.name = name;
		}
		public string name;
	}

	/// <summary>
	/// A PlayerEnvironment entry arrives as one of two payloads, chosen by the type of its value.
	/// The string form uses aString, and the integer form below uses aInteger, and both are keyed
	/// by name.
	/// </summary>
	public class _DMp3PEvents_PlayerEnvironmentStringEvent
	{
		public _DMp3PEvents_PlayerEnvironmentStringEvent(string name, string aString)
		{
			this.name = name;
			this.aString = aString;
		}
		public string name;
		public string aString;
	}

	public class _DMp3PEvents_PlayerEnvironmentIntegerEvent
	{
		public _DMp3PEvents_PlayerEnvironmentIntegerEvent(string name, int aInteger)
		{
			this.name = name;
			this.aInteger = aInteger;
		}
		public string name;
		public int aInteger;
	}

	/// <summary>
	/// Carries back the tag the Pong callback supplies. The class does nothing to match it against
	/// anything.
	/// </summary>
	public class _DMp3PEvents_PongEvent
	{
		public _DMp3PEvents_PongEvent(int tag)
		{
			this.tag = tag;
		}
		public int tag;
	}

	public class _DMp3PEvents_InputDurationEvent
	{
		public _DMp3PEvents_InputDurationEvent(int duration)
		{
			this.duration = duration;
		}
		public int duration;
	}

	/// <summary>
	/// Pairs an error code with a free-text info string. Nack, further down, carries a code only.
	/// </summary>
	public class _DMp3PEvents_XErrorEvent
	{
		public _DMp3PEvents_XErrorEvent(short code, string info)
		{
			this.code = code;
			this.info = info;
		}
		public short code;
		public string info;
	}

	public class _DMp3PEvents_DebugEvent
	{
		public _DMp3PEvents_DebugEvent(short level, string info)
		{
			this.level = level;
			this.info = info;
		}
		public short level;
		public string info;
	}

	/// <summary>
	/// Class and field names keep their lowercase spelling as they stand. The handler delegate and
	/// the Raise method name use the same spelling.
	/// </summary>
	public class _DMp3PEvents_balanceEvent
	{
		public _DMp3PEvents_balanceEvent(short balance)
		{
			this.balance = balance;
		}
		public short balance;
	}

	/// <summary>
	/// Fields are stored in the order master, pcm, balance, which is also the callback's parameter
	/// order. Swapping the constructor arguments would silently mislabel the values, because all
	/// three are shorts.
	/// </summary>
	public class _DMp3PEvents_VolumeEvent
	{
		public _DMp3PEvents_VolumeEvent(short master, short pcm, short balance)
		{
			this.master = master;
			this.pcm = pcm;
			this.balance = balance;
		}
		public short master;
		public short pcm;
		public short balance;
	}

	public class _DMp3PEvents_OutputStateEvent
	{
		public _DMp3PEvents_OutputStateEvent(short state)
		{
			this.state = state;
		}
		public short state;
	}

	/// <summary>
	/// The timecode is kept as four separate shorts. The class neither combines them into one time
	/// value nor checks their ranges; for example, sec = 75 is stored as is.
	/// </summary>
	public class _DMp3PEvents_InputTimecodeEvent
	{
		public _DMp3PEvents_InputTimecodeEvent(short hour, short min, short sec, short frac)
		{
			this.hour = hour;
			this.min = min;
			this.sec = sec;
			this.frac = frac;
		}
		public short hour;
		public short min;
		public short sec;
		public short frac;
	}

	/// <summary>
	/// Carries a position together with its range, so a handler can compute a fraction. For
	/// example, position 250 with range 1000 gives 0.25. A range of 0 has to be handled by the
	/// handler, since nothing here guards against it.
	/// </summary>
	public class _DMp3PEvents_InputPosEvent
	{
		public _DMp3PEvents_InputPosEvent(int position, int range)
		{
			this.position = position;
			this.range = range;
		}
		public int position;
		public int range;
	}

	public class _DMp3PEvents_InputStateEvent
	{
		public _DMp3PEvents_InputStateEvent(short state)
		{
			this.state = state;
		}
		public short state;
	}

	/// <summary>
	/// Uses a lowercase name and an int value, unlike the short-valued state payloads around it.
	/// </summary>
	public class _DMp3PEvents_modeEvent
	{
		public _DMp3PEvents_modeEvent(int mode)
		{
			this.mode = mode;
		}
		public int mode;
	}

	/// <summary>
	/// The State, InputState and OutputState payloads each hold one short and are filled from three
	/// different callbacks.
	/// </summary>
	public class _DMp3PEvents_StateEvent
	{
		public _DMp3PEvents_StateEvent(short state)
		{
			this.state = state;
		}
		public short state;
	}

	/// <summary>
	/// Holds the error code of a Nack. The matching Ack callback sends plain EventArgs, so a
	/// handler cannot get a code on success.
	/// </summary>
	public class _DMp3PEvents_NackEvent
	{
		public _DMp3PEvents_NackEvent(short errCode)
		{
			this.errCode = errCode;
		}
		public short errCode;
	}

	/// <summary>
	/// Every callback method follows one pattern: build a new payload from the arguments, then call
	/// the parent's matching RaiseOn... method with the parent as the sender. The methods are
	/// virtual, so a subclass can override one to change or suppress a callback before it reaches
	/// the parent.
	/// </summary>
	public class AxMp3PEventMulticaster : MP3PLib._DMp3PEvents
	{
		/// <summary>
		/// Set once in the constructor and never reassigned here. It serves both as the target of
		/// every Raise call and as the sender argument. If it is null, each callback throws a
		/// NullReferenceException at the parent.RaiseOn... call.
		/// </summary>
		private AxMp3P parent;

		public AxMp3PEventMulticaster(AxMp3P parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Arguments pass straight through in the order id, code, progress, message. No filtering
		/// or throttling happens here, so every progress callback produces one raise.
		/// </summary>
		public virtual void Progress(short id, short code, short progress, string message)
		{
			parent.RaiseOnProgress(parent, new _DMp3PEvents_ProgressEvent(id, code, progress, message));
		}

		/// <summary>
		/// The Raise method names do not follow one pattern: some end in Event, as here, and others
		/// do not. A rename on AxMp3P must be matched call by call.
		/// </summary>
		public virtual void DebugLevel(short level)
		{
			parent.RaiseOnDebugLevelEvent(parent, new _DMp3PEvents_DebugLevelEvent(level));
		}

		public virtual void NotificationMask(int mask)
		{
			parent.RaiseOnNotificationMaskEvent(parent, new _DMp3PEvents_NotificationMaskEvent(mask));
		}

		public virtual void OutputFilterInfo(string name, short id)
		{
			parent.RaiseOnOutputFilterInfo(parent, new _DMp3PEvents_OutputFilterInfoEvent(name, id));
		}

		public virtual void OutputDeviceInfo(short id, short index, short flags, string name, string description)
		{
			parent.RaiseOnOutputDeviceInfo(parent, new _DMp3PEvents_OutputDeviceInfoEvent(id, index, flags, name, description));
		}

		public virtual void OutputModuleInfo(short id, short nrDevices, string name, string description)
		{
			parent.RaiseOnOutputModuleInfo(parent, new _DMp3PEvents_OutputModuleInfoEvent(id, nrDevices, name, description));
		}

		public virtual void OutputModule(short id)
		{
			parent.RaiseOnOutputModule(parent, new _DMp3PEvents_OutputModuleEvent(id));
		}

		public virtual void OutputPorts(int ports)
		{
			parent.RaiseOnOutputPorts(parent, new _DMp3PEvents_OutputPortsEvent(ports));
		}

		public virtual void OutputChannels(short channels)
		{
			parent.RaiseOnOutputChannels(parent, new _DMp3PEvents_OutputChannelsEvent(channels));
		}

		public virtual void MasterLevel(short level)
		{
			parent.RaiseOnMasterLevel(parent, new _DMp3PEvents_MasterLevelEvent(level));
		}

		public virtual void PCMLevel(short level)
		{
			parent.RaiseOnPCMLevel(parent, new _DMp3PEvents_PCMLevelEvent(level));
		}

		public virtual void OutputCaps(int caps)
		{
			parent.RaiseOnOutputCaps(parent, new _DMp3PEvents_OutputCapsEvent(caps));
		}

		public virtual void OutputName(string name)
		{
			parent.RaiseOnOutputName(parent, new _DMp3PEvents_OutputNameEvent(name));
		}

		public virtual void InputFilterInfo(string name, short id)
		{
			parent.RaiseOnInputFilterInfo(parent, new _DMp3PEvents_InputFilterInfoEvent(name, id));
		}

		public virtual void InputDeviceInfo(short id, short index, short flags, string name, string description)
		{
			parent.RaiseOnInputDeviceInfo(parent, new _DMp3PEvents_InputDeviceInfoEvent(id, index, flags, name, description));
		}

		public virtual void InputModuleInfo(short id, short nrDevices, string name, string description)
		{
			parent.RaiseOnInputModuleInfo(parent, new _DMp3PEvents_InputModuleInfoEvent(id, nrDevices, name, description));
		}

		public virtual void InputModule(short id)
		{
			parent.RaiseOnInputModule(parent, new _DMp3PEvents_InputModuleEvent(id));
		}

		/// <summary>
		/// All five stream values are forwarded together in one payload, in parameter order.
		/// </summary>
		public virtual void InputStreamInfo(short mPEGLevel, short mPEGLayer, short bitrate, short samplingFreq, short mPEGmode)
		{
			parent.RaiseOnInputStreamInfo(parent, new _DMp3PEvents_InputStreamInfoEvent(mPEGLevel, mPEGLayer, bitrate, samplingFreq, mPEGmode));
		}

		public virtual void InputTimecodeGranularity(int granularity)
		{
			parent.RaiseOnInputTimecodeGranularity(parent, new _DMp3PEvents_InputTimecodeGranularityEvent(granularity));
		}

		public virtual void InputPositionRange(int range)
		{
			parent.RaiseOnInputPositionRange(parent, new _DMp3PEvents_InputPositionRangeEvent(range));
		}

		public virtual void InputCaps(int caps)
		{
			parent.RaiseOnInputCaps(parent, new _DMp3PEvents_InputCapsEvent(caps));
		}

		public virtual void InputName(string name)
		{
			parent.RaiseOnInputName(parent, new _DMp3PEvents_InputNameEvent(name));
		}

		public virtual void PlayerEnvironmentString(string name, string aString)
		{
			parent.RaiseOnPlayerEnvironmentString(parent, new _DMp3PEvents_PlayerEnvironmentStringEvent(name, aString));
		}

		public virtual void PlayerEnvironmentInteger(string name, int aInteger)
		{
			parent.RaiseOnPlayerEnvironmentInteger(parent, new _DMp3PEvents_PlayerEnvironmentIntegerEvent(name, aInteger));
		}

		/// <summary>
		/// Exited sends a new, empty EventArgs each time, because the callback has no arguments to
		/// pack.
		/// </summary>
		public virtual void Exited()
		{
			parent.RaiseOnExited(parent, new EventArgs());
		}

		public virtual void Pong(int tag)
		{
			parent.RaiseOnPong(parent, new _DMp3PEvents_PongEvent(tag));
		}

		public virtual void InputDuration(int duration)
		{
			parent.RaiseOnInputDuration(parent, new _DMp3PEvents_InputDurationEvent(duration));
		}

		public virtual void XError(short code, string info)
		{
			parent.RaiseOnXError(parent, new _DMp3PEvents_XErrorEvent(code, info));
		}

		public virtual void Debug(short level, string info)
		{
			parent.RaiseOnDebug(parent, new _DMp3PEvents_DebugEvent(level, info));
		}

		/// <summary>
		/// The lowercase method name is kept as it stands. The class takes its member set from
		/// MP3PLib._DMp3PEvents, so renaming these methods can stop them serving that type's
		/// members.
		/// </summary>
		public virtual void balance(short balance)
		{
			parent.RaiseOnbalance(parent, new _DMp3PEvents_balanceEvent(balance));
		}

		/// <summary>
		/// Forwards master, pcm and balance in one payload. This is separate from the MasterLevel,
		/// PCMLevel and balance callbacks, which each raise their own event.
		/// </summary>
		public virtual void Volume(short master, short pcm, short balance)
		{
			parent.RaiseOnVolumeEvent(parent, new _DMp3PEvents_VolumeEvent(master, pcm, balance));
		}

		public virtual void OutputState(short state)
		{
			parent.RaiseOnOutputState(parent, new _DMp3PEvents_OutputStateEvent(state));
		}

		/// <summary>
		/// The four timecode parts are passed through unchanged. Any normalisation, such as
		/// carrying seconds over into minutes, is left to handlers.
		/// </summary>
		public virtual void InputTimecode(short hour, short min, short sec, short frac)
		{
			parent.RaiseOnInputTimecode(parent, new _DMp3PEvents_InputTimecodeEvent(hour, min, sec, frac));
		}

		/// <summary>
		/// Position and range are forwarded as one pair, so a handler always sees the range that
		/// goes with the position it receives.
		/// </summary>
		public virtual void InputPos(int position, int range)
		{
			parent.RaiseOnInputPos(parent, new _DMp3PEvents_InputPosEvent(position, range));
		}

		public virtual void InputState(short state)
		{
			parent.RaiseOnInputState(parent, new _DMp3PEvents_InputStateEvent(state));
		}

		/// <summary>
		/// Uses a lowercase name and RaiseOnmodeEvent as they stand. The value is an int, unlike
		/// the short-valued State forwarded just below.
		/// </summary>
		public virtual void mode(int mode)
		{
			parent.RaiseOnmodeEvent(parent, new _DMp3PEvents_modeEvent(mode));
		}

		public virtual void State(short state)
		{
			parent.RaiseOnStateEvent(parent, new _DMp3PEvents_StateEvent(state));
		}

		/// <summary>
		/// Only the error code is forwarded. Any wider detail about the failure would come from
		/// XError, which is a separate callback and event.
		/// </summary>
		public virtual void Nack(short errCode)
		{
			parent.RaiseOnNack(parent, new _DMp3PEvents_NackEvent(errCode));
		}

		/// <summary>
		/// Ack and Ready both raise with a new, empty EventArgs. Listeners tell them apart by which
		/// event fired, not by the payload.
		/// </summary>
		public virtual void Ack()
		{
			parent.RaiseOnAck(parent, new EventArgs());
		}

		public virtual void Ready()
		{
			parent.RaiseOnReady(parent, new EventArgs());
		}
	}


	/// <summary>
	/// Event source for Progress
	/// </summary>
	public delegate void _DMp3PEvents_ProgressEventHandler(object sender, _DMp3PEvents_ProgressEvent e);

	/// <summary>
	/// Event source for DebugLevel
	/// </summary>
	public delegate void _DMp3PEvents_DebugLevelEventHandler(object sender, _DMp3PEvents_DebugLevelEvent e);

	/// <summary>
	/// Event source for NotificationMask
	/// </summary>
	public delegate void _DMp3PEvents_NotificationMaskEventHandler(object sender, _DMp3PEvents_NotificationMaskEvent e);

	/// <summary>
	/// Event source for OutputFilterInfo
	/// </summary>
	public delegate void _DMp3PEvents_OutputFilterInfoEventHandler(object sender, _DMp3PEvents_OutputFilterInfoEvent e);

	/// <summary>
	/// Event source for OutputDeviceInfo
	/// </summary>
	public delegate void _DMp3PEvents_OutputDeviceInfoEventHandler(object sender, _DMp3PEvents_OutputDeviceInfoEvent e);

	/// <summary>
	/// Event source for OutputModuleInfo
	/// </summary>
	public delegate void _DMp3PEvents_OutputModuleInfoEventHandler(object sender, _DMp3PEvents_OutputModuleInfoEvent e);

	/// <summary>
	/// Event source for OutputModule
	/// </summary>
	public delegate void _DMp3PEvents_OutputModuleEventHandler(object sender, _DMp3PEvents_OutputModuleEvent e);

	/// <summary>
	/// Event source for OutputPorts
	/// </summary>
	public delegate void _DMp3PEvents_OutputPortsEventHandler(object sender, _DMp3PEvents_OutputPortsEvent e);

	/// <summary>
	/// Event source for OutputChannels
	/// </summary>
	public delegate void _DMp3PEvents_OutputChannelsEventHandler(object sender, _DMp3PEvents_OutputChannelsEvent e);

	/// <summary>
	/// Event source for MasterLevel
	/// </summary>
	public delegate void _DMp3PEvents_MasterLevelEventHandler(object sender, _DMp3PEvents_MasterLevelEvent e);

	/// <summary>
	/// Event source for PCMLevel
	/// </summary>
	public delegate void _DMp3PEvents_PCMLevelEventHandler(object sender, _DMp3PEvents_PCMLevelEvent e);

	/// <summary>
	/// Event source for OutputCaps
	/// </summary>
	public delegate void _DMp3PEvents_OutputCapsEventHandler(object sender, _DMp3PEvents_OutputCapsEvent e);

	/// <summary>
	/// Event source for OutputName
	/// </summary>
	public delegate void _DMp3PEvents_OutputNameEventHandler(object sender, _DMp3PEvents_OutputNameEvent e);

	/// <summary>
	/// Event source for InputFilterInfo
	/// </summary>
	public delegate void _DMp3PEvents_InputFilterInfoEventHandler(object sender, _DMp3PEvents_InputFilterInfoEvent e);

	/// <summary>
	/// Event source for InputDeviceInfo
	/// </summary>
	public delegate void _DMp3PEvents_InputDeviceInfoEventHandler(object sender, _DMp3PEvents_InputDeviceInfoEvent e);

	/// <summary>
	/// Event source for InputModuleInfo
	/// </summary>
	public delegate void _DMp3PEvents_InputModuleInfoEventHandler(object sender, _DMp3PEvents_InputModuleInfoEvent e);

	/// <summary>
	/// Event source for InputModule
	/// </summary>
	public delegate void _DMp3PEvents_InputModuleEventHandler(object sender, _DMp3PEvents_InputModuleEvent e);

	/// <summary>
	/// Event source for InputStreamInfo
	/// </summary>
	public delegate void _DMp3PEvents_InputStreamInfoEventHandler(object sender, _DMp3PEvents_InputStreamInfoEvent e);

	/// <summary>
	/// Event source for InputTimecodeGranularity
	/// </summary>
	public delegate void _DMp3PEvents_InputTimecodeGranularityEventHandler(object sender, _DMp3PEvents_InputTimecodeGranularityEvent e);

	/// <summary>
	/// Event source for InputPositionRange
	/// </summary>
	public delegate void _DMp3PEvents_InputPositionRangeEventHandler(object sender, _DMp3PEvents_InputPositionRangeEvent e);

	/// <summary>
	/// Event source for InputCaps
	/// </summary>
	public delegate void _DMp3PEvents_InputCapsEventHandler(object sender, _DMp3PEvents_InputCapsEvent e);

	/// <summary>
	/// Event source for InputName
	/// </summary>
	public delegate void _DMp3PEvents_InputNameEventHandler(object sender, _DMp3PEvents_InputNameEvent e);

	/// <summary>
	/// Event source for PlayerEnvironmentString
	/// </summary>
	public delegate void _DMp3PEvents_PlayerEnvironmentStringEventHandler(object sender, _DMp3PEvents_PlayerEnvironmentStringEvent e);

	/// <summary>
	/// Event source for PlayerEnvironmentInteger
	/// </summary>
	public delegate void _DMp3PEvents_PlayerEnvironmentIntegerEventHandler(object sender, _DMp3PEvents_PlayerEnvironmentIntegerEvent e);

	/// <summary>
	/// Event source for Pong
	/// </summary>
	public delegate void _DMp3PEvents_PongEventHandler(object sender, _DMp3PEvents_PongEvent e);

	/// <summary>
	/// Event source for InputDuration
	/// </summary>
	public delegate void _DMp3PEvents_InputDurationEventHandler(object sender, _DMp3PEvents_InputDurationEvent e);

	/// <summary>
	/// Event source for XError
	/// </summary>
	public delegate void _DMp3PEvents_XErrorEventHandler(object sender, _DMp3PEvents_XErrorEvent e);

	/// <summary>
	/// Event source for Debug
	/// </summary>
	public delegate void _DMp3PEvents_DebugEventHandler(object sender, _DMp3PEvents_DebugEvent e);

	/// <summary>
	/// Event source for balance
	/// </summary>
	public delegate void _DMp3PEvents_balanceEventHandler(object sender, _DMp3PEvents_balanceEvent e);

	/// <summary>
	/// Event source for Volume
	/// </summary>
	public delegate void _DMp3PEvents_VolumeEventHandler(object sender, _DMp3PEvents_VolumeEvent e);

	/// <summary>
	/// Event source for OutputState
	/// </summary>
	public delegate void _DMp3PEvents_OutputStateEventHandler(object sender, _DMp3PEvents_OutputStateEvent e);

	/// <summary>
	/// Event source for InputTimecode
	/// </summary>
	public delegate void _DMp3PEvents_InputTimecodeEventHandler(object sender, _DMp3PEvents_InputTimecodeEvent e);

	/// <summary>
	/// Event source for InputPos
	/// </summary>
	public delegate void _DMp3PEvents_InputPosEventHandler(object sender, _DMp3PEvents_InputPosEvent e);

	/// <summary>
	/// Event source for InputState
	/// </summary>
	public delegate void _DMp3PEvents_InputStateEventHandler(object sender, _DMp3PEvents_InputStateEvent e);

	/// <summary>
	/// Event source for mode
	/// </summary>
	public delegate void _DMp3PEvents_modeEventHandler(object sender, _DMp3PEvents_modeEvent e);

	/// <summary>
	/// Event source for State
	/// </summary>
	public delegate void _DMp3PEvents_StateEventHandler(object sender, _DMp3PEvents_StateEvent e);

	/// <summary>
	/// Event source for Nack
	/// </summary>
	public delegate void _DMp3PEvents_NackEventHandler(object sender, _DMp3PEvents_NackEvent e);
}
