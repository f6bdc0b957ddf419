/*
 * Expects the event provider that the runtime builds for the player's COM events to open a player
 * connection for each added handler, and to close those connections when handlers are removed or
 * when the provider is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MP3PLib;
using Mp3PStubs;
using Xunit;

public class MP3PLibTests
{
    /// <summary>The provider the runtime makes for the coclass's events, on the player's connection point.</summary>
    static _DMp3PEvents_Event Events(Mp3PStandIn player)
    {
        // EventProvider names the class whose constructor takes the object holding the connection
        // points, here the player.
        var events = (ComEventInterfaceAttribute)typeof(_DMp3PEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        Assert.Equal(typeof(_DMp3PEvents), events.SourceInterface);
        return (_DMp3PEvents_Event)Activator.CreateInstance(events.EventProvider, player);
    }

    [Fact]
    public void HandlersAreAdvisedOnThePlayerUntilRemovedOrDisposed()
    {
        var player = new Mp3PStandIn();
        var heard = new List<string>();
        _DMp3PEvents_PongEventHandler pong = tag => heard.Add("Pong " + tag);
        _DMp3PEvents_StateEventHandler state = s => heard.Add("State " + s);
        _DMp3PEvents_Event events = Events(player);
        // Removing a handler that was never added must change nothing.
        events.Pong -= pong;
        events.Pong += pong;
        // Each add is a separate connection, so Ping(1) reaches pong twice.
        events.Pong += pong;
        events.State += state;
        player.Ping(1);
        player.Play();
        // One removal drops only one of the two pong connections, so Ping(2) is heard once.
        events.Pong -= pong;
        events.Pong -= tag => heard.Add("never added");
        player.Ping(2);
        ((IDisposable)events).Dispose();
        // After Dispose, neither Ping(3) nor Stop may reach a handler.
        player.Ping(3);
        player.Stop();
        Assert.Equal(new[] { "Pong 1", "Pong 1", "State 1", "Pong 2" }, heard);
        // Every connection is gone: unadvising the first three cookies again fails.
        for (int cookie = 1; cookie <= 3; cookie++)
            Assert.Throws<COMException>(() => player.Unadvise(cookie));
    }
}
