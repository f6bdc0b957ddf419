// Stand-in for the host's part of AxHost that Mono lacks: on Windows AxHost creates the player,
// calls the control's AttachInterfaces and CreateSink, and connects the control's sink through
// ConnectionPointCookie. Mono never does the first two, and its ConnectionPointCookie throws, so
// this does them on a player that is already made.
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
            typeof(AxHost).GetMethod("CreateSink", hidden).Invoke(control, null);
            // What ConnectionPointCookie does on Windows.
            Guid events = typeof(MP3PLib._DMp3PEvents).GUID;
            UCOMIConnectionPoint point;
            ((UCOMIConnectionPointContainer)player).FindConnectionPoint(ref events, out point);
            int cookie;
            point.Advise(typeof(AxMp3P).GetField("eventMulticaster", hidden).GetValue(control), out cookie);
        }
    }
}
