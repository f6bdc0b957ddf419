// Example: drives the Mp3P player through AxMp3P and prints what comes back. Here the player is
// the stand-in in stubs/, attached by the host's part, since Mono can't create the real one.
using System;
using AxMP3PLib;
using Mp3PStubs;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.WriteLine("usage: xvfb-run -a mono examples/bin/Debug/net48/Example.exe FILE.mp3");
            return 2;
        }
        var player = new AxMp3P();
        AxHostPart.Attach(player, new Mp3PStandIn());
        player.Ready += (sender, e) => Console.WriteLine("Ready");
        player.InputName += (sender, e) => Console.WriteLine("InputName: " + e.name);
        player.XError += (sender, e) => Console.WriteLine("XError " + e.code + ": " + e.info);
        player.StateEvent += (sender, e) => Console.WriteLine("State: " + e.state);
        player.InputPos += (sender, e) => Console.WriteLine("InputPos: " + e.position + " of " + e.range);
        player.VolumeEvent += (sender, e) => Console.WriteLine("Volume: master " + e.master + ", pcm " + e.pcm + ", balance " + e.balance);
        player.Pong += (sender, e) => Console.WriteLine("Pong: " + e.tag);
        player.Exited += (sender, e) => Console.WriteLine("Exited");

        player.Init(0, 0, 0);
        player.InputOpen(args[0]);
        Console.WriteLine("Title: " + player.GetTagInfo(0));
        Console.WriteLine("Artist: " + player.GetTagInfo(1));
        player.Play();
        player.Seek(1, 2);
        Console.WriteLine("Time: " + player.GetTime(0) + " ms");
        player.Volume(-10, 80, 90);
        player.Ping(7);
        player.Stop();
        player.Exit();
        return 0;
    }
}
