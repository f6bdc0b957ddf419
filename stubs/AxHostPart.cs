// Stand-in for the host's part of AxHost that Mono lacks: on Windows AxHost creates the player,
// calls the control's AttachInterfaces and CreateSink, and CreateSink connects an
// AxMp3PEventMulticaster through ConnectionPointCookie. Mono does none of it, so this does it on a
// player that is already made. CreateSink itself is not run: Mono's ConnectionPointCookie throws
// from its constructor and again from its finalizer, which ends the process.
namespace Mp3PStubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AxMP3PLib;

    public static class AxHostPart
    {
        public static void Attach(AxMp3P control, object player)
        {
            const BindingFlags hidden = BindingFlags.Instance | BindingFlags.NonPublic;
            // GetOcx returns this field.
            typeof(AxHost).GetField("instance", hidden).SetValue(control, player);
            typeof(AxHost).GetMethod("AttachInterfaces", hidden).Invoke(control, null);
            // CreateSink's work, with the sink advised as ConnectionPointCookie does on Windows.
            Guid events = typeof(MP3PLib._DMp3PEvents).GUID;
            UCOMIConnectionPoint point;
            ((UCOMIConnectionPointContainer)player).FindConnectionPoint(ref events, out point);
            int cookie;
            point.Advise(new AxMp3PEventMulticaster(control), out cookie);
        }
    }
}
