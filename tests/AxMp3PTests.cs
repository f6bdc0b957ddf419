using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using AxMP3PLib;
using Mp3PStubs;
using Xunit;

/// <summary>
/// An AxMp3P attached to the player stand-in, with every one of its events written down. It is not
/// disposed: Mono's AxHost.Dispose releases the player as a COM object, which the stand-in is not.
/// </summary>
sealed class Attached
{
    public readonly AxMp3P Control = new AxMp3P();
    public readonly Mp3PStandIn Player = new Mp3PStandIn();
    /// <summary>
    /// Filled by the Listeners in the order the events fire, and emptied only by Take.
    /// </summary>
    public readonly List<string> Heard = new List<string>();

    public Attached()
    {
        AxHostPart.Attach(Control, Player);
        // DeclaredOnly leaves out the events AxMp3P inherits from AxHost and Control, so only the
        // player's notifications are recorded. CreateDelegate can bind On, which takes (object,
        // object), to each handler type because its sender and args parameters are reference
        // types. Each event gets its own Listener carrying its name.
        foreach (EventInfo ev in typeof(AxMp3P).GetEvents(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
            ev.AddEventHandler(Control, Delegate.CreateDelegate(ev.EventHandlerType, new Listener { Of = this, Name = ev.Name }, typeof(Listener).GetMethod("On")));
    }

    /// <summary>What was heard since the last call, each as its event's name and field values.</summary>
    public string[] Take()
    {
        string[] heard = Heard.ToArray();
        Heard.Clear();
        return heard;
    }

    class Listener
    {
        public Attached Of;
        public string Name;

        public void On(object sender, object e)
        {
            Assert.Same(Of.Control, sender);
            // The line is the event name followed by each public field of the args, with "" +
            // value turning null into an empty string. Init gives just "Ready", Seek(1, 2) gives
            // "InputPos 50 100", and an empty string field leaves a trailing space, as in
            // "InputModuleInfo 0 0 file ".
            Of.Heard.Add(string.Join(" ", new[] { Name }.Concat(e.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Select(f => "" + f.GetValue(e)))));
        }
    }

    /// <summary>A 1000 ms MPEG-1 Layer III file at 128 kbit/s with an ID3v1 tag.</summary>
    public static string Mp3()
    {
        var bytes = new byte[16000 + 128];
        new byte[] { 0xFF, 0xFB, 0x90, 0x00 }.CopyTo(bytes, 0);
        // TAG starts the last 128 bytes, with the title right after it. Album and comment are left
        // as zero bytes and so read back as empty.
        Encoding.ASCII.GetBytes("TAGSong").CopyTo(bytes, 16000);
        Encoding.ASCII.GetBytes("Artist").CopyTo(bytes, 16000 + 33);
        Encoding.ASCII.GetBytes("1999").CopyTo(bytes, 16000 + 93);
        bytes[bytes.Length - 1] = 17;
        string path = Path.GetTempFileName();
        File.WriteAllBytes(path, bytes);
        return path;
    }
}

public class AxMp3PTests
{
    [Fact]
    public void CallsBeforeThePlayerIsAttachedThrowNamingTheMember()
    {
        using (var control = new AxMp3P())
        {
            // With no player attached the call throws, and the exception text must name the method
            // that was called.
            var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Play());
            Assert.Contains("Play", e.ToString());
        }
    }

    [Fact]
    public void Transport()
    {
        var a = new Attached();
        string file = Attached.Mp3();
        a.Control.Init(1, 0, 0);
        a.Control.InputOpen(file);
        a.Control.Play();
        a.Control.Pause();
        a.Control.Seek(1, 2);
        a.Control.Stop();
        // A path that does not exist gives XError with NoSuchFile (1) and the path, and changes
        // nothing else.
        a.Control.InputOpen(file + ".gone");
        a.Control.InputClose();
        a.Control.Priority(3);
        a.Control.mode(4);
        Assert.Equal(4, a.Control.GetPlayerMode());
        a.Control.Exit();
        Assert.Equal(new[] { "Ready", "InputName " + file, "StateEvent 1", "StateEvent 2", "InputPos 50 100", "StateEvent 0",
            "XError 1 " + file + ".gone", "Ack", "Ack", "modeEvent 4", "Exited" }, a.Take());
    }

    [Fact]
    public void PositionAndTime()
    {
        var a = new Attached();
        a.Control.InputOpen(Attached.Mp3());
        a.Control.PositionRange(200);
        // With range 200 and a seek a quarter of the way in, position is 0.25 * 200 = 50,
        // percentage is 25, and time is 0.25 * 1000 ms = 250.
        a.Control.Seek(1, 4);
        a.Control.TimecodeGranularity(10);
        Assert.Equal(200, a.Control.GetPositionRange());
        Assert.Equal(50, a.Control.GetPosition());
        Assert.Equal(25f, a.Control.GetPositionPercentage());
        Assert.Equal(250, a.Control.GetTime(0));
        Assert.Equal(10, a.Control.GetTimecodeGranularity());
        Assert.Equal(new[] { "Song", "Artist", "", "1999", "", "17" }, Enumerable.Range(0, 6).Select(a.Control.GetTagInfo));
        Assert.Equal(new[] { "InputPositionRange 200", "InputPos 50 200", "InputTimecodeGranularity 10" }, a.Take().Skip(1));
    }

    [Fact]
    public void OutputAndVolume()
    {
        var a = new Attached();
        _DMp3PEvents_VolumeEvent volume = null;
        a.Control.VolumeEvent += (sender, e) => volume = e;
        // The call takes balance, pcm, master; the event gives master, pcm, balance.
        a.Control.Volume(-5, 60, 80);
        Assert.Equal(new short[] { 80, 60, -5 }, new[] { volume.master, volume.pcm, volume.balance });
        Assert.Equal(80, a.Control.GetMasterVolume());
        a.Control.OutputMute();
        // Mute reports a master level of 0, and unmute reports the 80 kept from Volume.
        a.Control.OutputUnmute();
        a.Control.Channels(2);
        a.Control.Ports(3);
        a.Control.OutputOpen("card");
        a.Control.OutputDrain();
        a.Control.OutputReset();
        a.Control.OutputClose();
        a.Control.SetOutputFeedbackRate(5);
        a.Control.SetCodecQuality(2);
        Assert.Equal(new[] { "VolumeEvent 80 60 -5", "MasterLevel 0", "MasterLevel 80", "OutputChannels 2", "OutputPorts 3",
            "OutputName card", "Ack", "Ack", "Ack", "Ack", "Ack" }, a.Take());
    }

    [Fact]
    public void NamesAndEnvironment()
    {
        var a = new Attached();
        a.Control.SetInputName("in");
        a.Control.SetOutputName("out");
        Assert.Equal("in", a.Control.GetInputName());
        Assert.Equal("out", a.Control.GetOutputName());
        a.Control.SetPlayerEnvironmentString("dir", "/tmp");
        Assert.Equal("/tmp", a.Control.GetPlayerEnvironmentString());
        a.Control.SetPlayerEnvironmentInteger("rate", 7);
        Assert.Equal(7, a.Control.GetPlayerEnvironmentInteger());
        a.Control.UnsetPlayerEnvironment("rate");
        // The environment getters answer for the last name set, here "rate". Unset removed it, so
        // the answer falls back to 0.
        Assert.Equal(0, a.Control.GetPlayerEnvironmentInteger());
        Assert.Equal(new[] { "InputName in", "OutputName out", "PlayerEnvironmentString dir /tmp", "PlayerEnvironmentInteger rate 7", "Ack" }, a.Take());
    }

    [Fact]
    public void ModulesAndFilters()
    {
        var a = new Attached();
        // No input module is set yet, so the message gets Nack 2 (NoSuchModule). After
        // SetInputModule(1), the same call gets Ack.
        a.Control.InputSendMessage(1, null, 0);
        a.Control.InputModuleRegister("file");
        a.Control.InputModuleRegister("net");
        a.Control.InputModuleList();
        a.Control.SetInputModule(1);
        Assert.Equal("net", a.Control.GetInputModuleName());
        a.Control.InputModuleQuery(2);
        a.Control.InputSendMessage(1, null, 0);
        // Both filters go in at place 0: eq gets id 0, then gain gets id 1 ahead of it. Removal
        // matches name and id together, so ("eq", 1) gets Nack 3, and ("eq", 0) leaves only gain 1
        // in the list.
        a.Control.InputAddFilter("eq", 0);
        a.Control.InputAddFilter("gain", 0);
        a.Control.InputRemoveFilter("eq", 1);
        a.Control.InputRemoveFilter("eq", 0);
        a.Control.InputFilterList();
        Assert.Equal(new[] { "Nack 2", "Ack", "Ack", "InputModuleInfo 0 0 file ", "InputModuleInfo 1 0 net ", "InputModule 1", "Nack 2", "Ack",
            "Ack", "Ack", "Nack 3", "Ack", "InputFilterInfo gain 1" }, a.Take());
        a.Control.OutputModuleRegister("wave");
        a.Control.OutputModuleList();
        // List and Query each report module 0, which is why "OutputModuleInfo 0 0 wave " appears
        // twice.
        a.Control.OutputModuleQuery(0);
        a.Control.SetOutputModule(0);
        a.Control.OutputSendMessage(1, null, 0);
        a.Control.OutputAddFilter("eq", 0);
        a.Control.OutputFilterList();
        a.Control.OutputRemoveFilter("eq", 0);
        Assert.Equal(new[] { "Ack", "OutputModuleInfo 0 0 wave ", "OutputModuleInfo 0 0 wave ", "OutputModule 0", "Ack",
            "Ack", "OutputFilterInfo eq 0", "Ack" }, a.Take());
    }

    [Fact]
    public void Diagnostics()
    {
        var a = new Attached();
        a.Control.Ping(42);
        a.Control.DebugLevel(3);
        a.Control.NotificationMask(255);
        Assert.Equal(3, a.Control.GetDebugLevel());
        Assert.Equal(new[] { "Pong 42", "DebugLevelEvent 3", "NotificationMaskEvent 255" }, a.Take());
    }

    [Fact]
    public void EachNotificationReachesItsEventWithTheControlAsSender()
    {
        var a = new Attached();
        foreach (MethodInfo notification in typeof(MP3PLib._DMp3PEvents).GetMethods())
        {
            // Each parameter gets a value from its place: strings become "s0", "s1" and so on, and
            // anything else becomes i + 1 converted to the parameter's type. The expected line is
            // built from these same values.
            object[] values = notification.GetParameters().Select((p, i) => p.ParameterType == typeof(string) ? "s" + i : Convert.ChangeType(i + 1, p.ParameterType)).ToArray();
            a.Player.Notify(sink => notification.Invoke(sink, values));
            // The Event-suffixed name is tried first, so State finds StateEvent and Volume finds
            // VolumeEvent, while Ready finds Ready.
            string name = (typeof(AxMp3P).GetEvent(notification.Name + "Event") ?? typeof(AxMp3P).GetEvent(notification.Name)).Name;
            Assert.Equal(new[] { string.Join(" ", new[] { name }.Concat(values.Select(v => "" + v))) }, a.Take());
        }
    }

    [Fact]
    public void NotificationsWithoutDataComeAsPlainEventArgs()
    {
        var a = new Attached();
        var args = new List<EventArgs>();
        a.Control.Ready += (sender, e) => args.Add(e);
        a.Control.Ack += (sender, e) => args.Add(e);
        a.Control.Exited += (sender, e) => args.Add(e);
        a.Control.Init(0, 0, 0);
        a.Control.Priority(0);
        a.Control.Exit();
        // Notifications that carry no data reach the handlers as EventArgs itself, not as a
        // subclass.
        Assert.Equal(new[] { typeof(EventArgs), typeof(EventArgs), typeof(EventArgs) }, args.Select(e => e.GetType()));
    }

    [Fact]
    public void ARemovedHandlerHearsNothingMore()
    {
        var control = new AxMp3P();
        AxHostPart.Attach(control, new Mp3PStandIn());
        var tags = new List<int>();
        _DMp3PEvents_PongEventHandler handler = (sender, e) => tags.Add(e.tag);
        control.Pong += handler;
        control.Ping(1);
        control.Pong -= handler;
        // With no handler left the notification is dropped.
        control.Ping(2);
        Assert.Equal(new[] { 1 }, tags);
    }
}
