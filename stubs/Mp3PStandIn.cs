// Stand-in for the Mp3P ActiveX player (CLSID 707a5994-8950-11d2-9e58-00a024a8859a), a native COM
// control that this machine can't have. It is a managed object with the player's dispatch
// interface _DMp3P and its connection point for _DMp3PEvents. It plays no sound: it keeps what it
// is told, answers the getters from that, and answers each call with a notification to every
// advised sink (Ack where the player has no notification of its own for it; Nack or XError with
// the codes below for what it can't do).
// GetTagInfo reads the ID3v1 tag at the end of the file given to InputOpen: 0 title, 1 artist,
// 2 album, 3 year, 4 comment, 5 genre number; empty where there is none.
// GetTime is the time at the position in milliseconds, whatever timeFormat is, from the file's
// length at the bitrate of the MPEG-1 Layer III frame it starts with (0 where it starts with none).
namespace Mp3PStubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    using MP3PLib;

    public class Mp3PStandIn : _DMp3P, UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        /// <summary>Codes of Nack and XError.</summary>
        public const short NoSuchFile = 1, NoSuchModule = 2, NoSuchFilter = 3;

        /// <summary>Values of the State notification.</summary>
        public const short Stopped = 0, Playing = 1, Paused = 2;

        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private static readonly int[] Mpeg1Layer3Kbps = { 0, 32, 40, 48, 56, 64, 80, 96, 112, 128, 160, 192, 224, 256, 320, 0 };

        /// <summary>The modules and filters of the input or the output.</summary>
        private class Chain
        {
            public readonly List<string> Modules = new List<string>();
            public readonly List<KeyValuePair<string, short>> Filters = new List<KeyValuePair<string, short>>();
            public short Module = -1;
            public short NextFilterId;
        }

        private readonly Dictionary<int, _DMp3PEvents> sinks = new Dictionary<int, _DMp3PEvents>();
        private int lastCookie;
        private readonly Chain input = new Chain(), output = new Chain();
        private readonly Dictionary<string, object> environment = new Dictionary<string, object>();
        private string environmentName = "";
        private string inputName = "", outputName = "";
        private string[] tag = new string[6];
        private int durationMs;
        private double part;
        private short playerMode, positionRange = 100, ticks, debugLevel, master;

        /// <summary>Sends a notification to every advised sink, as the player raises its events.</summary>
        public void Notify(Action<_DMp3PEvents> notification)
        {
            foreach (_DMp3PEvents sink in new List<_DMp3PEvents>(sinks.Values))
                notification(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_DMp3PEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        /// <summary>
        /// Throws NotImplementedException, where IConnectionPointContainer.EnumConnectionPoints
        /// returns an enumerator of the object's connection points. A caller that lists points
        /// instead of calling FindConnectionPoint fails here.
        /// </summary>
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

        public void GetConnectionInterface(out Guid pIID) { pIID = typeof(_DMp3PEvents).GUID; }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { ppCPC = this; }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // The sink is cast rather than queried, so a sink without _DMp3PEvents raises
            // InvalidCastException. IConnectionPoint.Advise would instead answer
            // CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie = ++lastCookie, (_DMp3PEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        /// <summary>
        /// Throws NotImplementedException, where IConnectionPoint.EnumConnections returns an
        /// enumerator of the advised sinks.
        /// </summary>
        public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotImplementedException(); }

        public void Init(short mode, short card, int ahWnd) { playerMode = mode; Notify(e => e.Ready()); }
        public void Priority(short Priority) { Notify(e => e.Ack()); }
        public void Play() { Notify(e => e.State(Playing)); }
        public void Pause() { Notify(e => e.State(Paused)); }
        public void Stop() { Notify(e => e.State(Stopped)); }

        public void Seek(int offset, int range)
        {
            part = (double)offset / range;
            Notify(e => e.InputPos(GetPosition(), positionRange));
        }

        public void InputOpen(string name)
        {
            if (!File.Exists(name))
            {
                Notify(e => e.XError(NoSuchFile, name));
                return;
            }
            byte[] file = File.ReadAllBytes(name);
            int audio = file.Length;
            tag = new string[6];
            if (file.Length >= 128 && Encoding.ASCII.GetString(file, file.Length - 128, 3) == "TAG")
            {
                audio -= 128;
                int[] at = { 3, 33, 63, 93, 97 }, size = { 30, 30, 30, 4, 30 };
                for (int i = 0; i < 5; i++)
                    tag[i] = Encoding.GetEncoding(28591).GetString(file, audio + at[i], size[i]).Split('\0')[0].TrimEnd();
                tag[5] = file[file.Length - 1].ToString();
            }
            int kbps = audio > 2 && file[0] == 0xFF && (file[1] & 0xFE) == 0xFA ? Mpeg1Layer3Kbps[file[2] >> 4] : 0;
            durationMs = kbps == 0 ? 0 : (int)(audio * 8L / kbps);
            part = 0;
            SetInputName(name);
        }

        public void InputClose()
        {
            inputName = "";
            tag = new string[6];
            durationMs = 0;
            part = 0;
            Notify(e => e.Ack());
        }

        public void OutputMute() { Notify(e => e.MasterLevel(0)); }
        public void OutputUnmute() { Notify(e => e.MasterLevel(master)); }
        public void PositionRange(short range) { positionRange = range; Notify(e => e.InputPositionRange(range)); }
        public void TimecodeGranularity(short ticks) { this.ticks = ticks; Notify(e => e.InputTimecodeGranularity(ticks)); }

        public void Volume(short balance, short pcm, short master)
        {
            this.master = master;
            Notify(e => e.Volume(master, pcm, balance));
        }

        public void Channels(short Channels) { Notify(e => e.OutputChannels(Channels)); }
        public void Ports(short Ports) { Notify(e => e.OutputPorts(Ports)); }
        public void NotificationMask(int mask) { Notify(e => e.NotificationMask(mask)); }
        public void DebugLevel(short level) { debugLevel = level; Notify(e => e.DebugLevel(level)); }
        public void mode(int mode) { playerMode = (short)mode; Notify(e => e.mode(mode)); }
        public void OutputOpen(string name) { SetOutputName(name); }
        public void OutputClose() { Notify(e => e.Ack()); }
        public void Exit() { Notify(e => e.Exited()); }
        public void Ping(int tag) { Notify(e => e.Pong(tag)); }
        public void InputSendMessage(short type, object data, int size) { SendMessage(input); }
        public void InputRemoveFilter(string name, short id) { RemoveFilter(input, name, id); }
        public void InputFilterList() { FilterList(input, (e, name, id) => e.InputFilterInfo(name, id)); }
        public void InputModuleRegister(string name) { input.Modules.Add(name); Notify(e => e.Ack()); }
        public void InputModuleList() { for (short id = 0; id < input.Modules.Count; id++) InputModuleQuery(id); }
        public void OutputReset() { Notify(e => e.Ack()); }
        public void OutputDrain() { Notify(e => e.Ack()); }
        public void OutputSendMessage(short type, object data, int size) { SendMessage(output); }
        public void OutputRemoveFilter(string name, short id) { RemoveFilter(output, name, id); }
        public void OutputFilterList() { FilterList(output, (e, name, id) => e.OutputFilterInfo(name, id)); }
        public void OutputModuleRegister(string name) { output.Modules.Add(name); Notify(e => e.Ack()); }
        public void OutputModuleList() { for (short id = 0; id < output.Modules.Count; id++) OutputModuleQuery(id); }

        public void SetPlayerEnvironmentInteger(string name, int value)
        {
            environment[environmentName = name] = value;
            Notify(e => e.PlayerEnvironmentInteger(name, value));
        }

        public void SetPlayerEnvironmentString(string name, string value)
        {
            environment[environmentName = name] = value;
            Notify(e => e.PlayerEnvironmentString(name, value));
        }

        public void UnsetPlayerEnvironment(string name) { environment.Remove(name); Notify(e => e.Ack()); }
        public void SetInputName(string name) { inputName = name; Notify(e => e.InputName(name)); }
        public void SetOutputName(string name) { outputName = name; Notify(e => e.OutputName(name)); }
        public void SetOutputFeedbackRate(short rate) { Notify(e => e.Ack()); }
        public void SetCodecQuality(short quality) { Notify(e => e.Ack()); }
        public void InputAddFilter(string name, short whr) { AddFilter(input, name, whr); }
        public void OutputAddFilter(string name, short whr) { AddFilter(output, name, whr); }
        public void InputModuleQuery(short modul) { ModuleQuery(input, modul, (e, id, name) => e.InputModuleInfo(id, 0, name, "")); }
        public void OutputModuleQuery(short modul) { ModuleQuery(output, modul, (e, id, name) => e.OutputModuleInfo(id, 0, name, "")); }
        public void SetInputModule(short modul) { SetModule(input, modul, e => e.InputModule(modul)); }
        public void SetOutputModule(short modul) { SetModule(output, modul, e => e.OutputModule(modul)); }

        public short GetPlayerMode() { return playerMode; }

        /// <summary>The environment getters take no name: they answer for the name set last.</summary>
        public int GetPlayerEnvironmentInteger()
        {
            object value;
            return environment.TryGetValue(environmentName, out value) && value is int ? (int)value : 0;
        }

        public string GetPlayerEnvironmentString()
        {
            object value;
            return environment.TryGetValue(environmentName, out value) ? value as string ?? "" : "";
        }

        public string GetInputModuleName() { return input.Module < 0 ? "" : input.Modules[input.Module]; }
        public string GetInputName() { return inputName; }
        public int GetPositionRange() { return positionRange; }
        public string GetOutputName() { return outputName; }
        public int GetMasterVolume() { return master; }
        public int GetDebugLevel() { return debugLevel; }
        public float GetPositionPercentage() { return (float)(part * 100); }
        public int GetTimecodeGranularity() { return ticks; }
        public int GetPosition() { return (int)Math.Round(part * positionRange); }
        public int GetTime(int timeFormat) { return (int)Math.Round(part * durationMs); }
        public string GetTagInfo(int tagInfo) { return tagInfo >= 0 && tagInfo < tag.Length ? tag[tagInfo] ?? "" : ""; }

        private bool Holds(Chain chain, short modul) { return modul >= 0 && modul < chain.Modules.Count; }

        private void SetModule(Chain chain, short modul, Action<_DMp3PEvents> answer)
        {
            if (!Holds(chain, modul))
            {
                Notify(e => e.Nack(NoSuchModule));
                return;
            }
            chain.Module = modul;
            Notify(answer);
        }

        private void ModuleQuery(Chain chain, short modul, Action<_DMp3PEvents, short, string> info)
        {
            if (Holds(chain, modul))
                Notify(e => info(e, modul, chain.Modules[modul]));
            else
                Notify(e => e.Nack(NoSuchModule));
        }

        private void SendMessage(Chain chain)
        {
            if (chain.Module < 0)
                Notify(e => e.Nack(NoSuchModule));
            else
                Notify(e => e.Ack());
        }

        /// <summary>whr is the place in the chain; past its end the filter is appended.</summary>
        private void AddFilter(Chain chain, string name, short whr)
        {
            chain.Filters.Insert(Math.Max(0, Math.Min((int)whr, chain.Filters.Count)), new KeyValuePair<string, short>(name, chain.NextFilterId++));
            Notify(e => e.Ack());
        }

        private void RemoveFilter(Chain chain, string name, short id)
        {
            if (chain.Filters.Remove(new KeyValuePair<string, short>(name, id)))
                Notify(e => e.Ack());
            else
                Notify(e => e.Nack(NoSuchFilter));
        }

        private void FilterList(Chain chain, Action<_DMp3PEvents, string, short> info)
        {
            foreach (KeyValuePair<string, short> filter in chain.Filters)
                Notify(e => info(e, filter.Key, filter.Value));
        }
    }
}
