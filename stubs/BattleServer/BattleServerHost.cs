/*
 * Stand-in for the game's battle server: the host. It owns the Ice communicator with the ZoneManager
 * and XmdsManager servants, the fast-stream TCP listener and its clients, the registered
 * ZoneManagerCallback proxies, and the in-memory battle state both servants answer from.
 */
using System;
using System.Collections.Generic;
using System.Buffers.Binary;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using BattleIce;

namespace BattleServer
{
    internal sealed record Zone(string PlayerId, string GameServerId, int MapTemplateId, string Data);
    internal sealed record Player(string InstanceId, string Data, string NetState);
    internal sealed record Unit(int Id, string InstanceId, int TemplateId, int Hp, string Data);

    public sealed class BattleServerHost : IDisposable
    {
        public const string Version = "battle-server-standin 1.0";
        public const int DefaultUnitHp = 1000;

        // Battle state; every member is guarded by lock (Sync).
        internal readonly object Sync = new object();
        internal readonly Dictionary<string, Zone> Zones = new Dictionary<string, Zone>();
        internal readonly Dictionary<string, Player> Players = new Dictionary<string, Player>();
        internal readonly Dictionary<int, int> Servers = new Dictionary<int, int>();
        internal readonly Dictionary<int, Unit> Units = new Dictionary<int, Unit>();
        internal int LastUnitId;
        // Last arguments of each update operation, per player or instance id, then per operation name.
        internal readonly Dictionary<string, SortedDictionary<string, string>> Values = new Dictionary<string, SortedDictionary<string, string>>();

        private readonly Dictionary<string, ZoneManagerCallbackPrx> callbacks = new Dictionary<string, ZoneManagerCallbackPrx>();
        private readonly List<TcpClient> streamClients = new List<TcpClient>();
        private readonly Ice.Communicator communicator;
        private readonly TcpListener listener;
        private bool disposed;

        public string IceEndpoint { get; }
        public IPEndPoint StreamEndpoint { get; }

        public BattleServerHost(int icePort, int streamPort)
        {
            IceEndpoint = "tcp -h 127.0.0.1 -p " + icePort.ToString(CultureInfo.InvariantCulture);
            communicator = Ice.Util.initialize();
            try
            {
                Ice.ObjectAdapter adapter = communicator.createObjectAdapterWithEndpoints("BattleServer", IceEndpoint);
                adapter.add(new ZoneManagerI(this), new Ice.Identity("ZoneManager", ""));
                adapter.add(new XmdsManagerI(this), new Ice.Identity("XmdsManager", ""));
                adapter.activate();
                listener = new TcpListener(IPAddress.Loopback, streamPort);
                listener.Start();
            }
            catch
            {
                communicator.destroy();
                throw;
            }
            StreamEndpoint = (IPEndPoint)listener.LocalEndpoint;
            _ = AcceptLoop();
        }

        /// <summary>Stores the callback proxy under the game server's UUID; returns how many are held.</summary>
        internal int SetCallback(string srvUUID, ZoneManagerCallbackPrx callback)
        {
            lock (callbacks)
            {
                callbacks[srvUUID] = callback;
                return callbacks.Count;
            }
        }

        /// <summary>Sends eventNotify(type, msg) to every registered callback without waiting; returns how many.</summary>
        public int Notify(string type, string msg)
        {
            KeyValuePair<string, ZoneManagerCallbackPrx>[] targets;
            lock (callbacks)
            {
                targets = callbacks.ToArray();
            }
            foreach (KeyValuePair<string, ZoneManagerCallbackPrx> target in targets)
            {
                string uuid = target.Key;
                target.Value.begin_eventNotify(type, msg).whenCompleted(() => { }, ex =>
                {
                    Console.Error.WriteLine($"eventNotify to {uuid} failed: {ex.Message}");
                    lock (callbacks)
                    {
                        callbacks.Remove(uuid);
                    }
                });
            }
            return targets.Length;
        }

        /// <summary>Sends one fast-stream frame (UID, UTF-8 text) to every connected client; returns how many got it.</summary>
        public int Push(ulong uid, string text)
        {
            byte[] uidBytes = Encoding.UTF8.GetBytes(uid.ToString(CultureInfo.InvariantCulture));
            byte[] payload = Encoding.UTF8.GetBytes(text);
            byte[] frame = new byte[5 + uidBytes.Length + payload.Length];
            frame[0] = (byte)uidBytes.Length;
            BinaryPrimitives.WriteUInt32LittleEndian(frame.AsSpan(1, 4), (uint)payload.Length);
            uidBytes.CopyTo(frame, 5);
            payload.CopyTo(frame, 5 + uidBytes.Length);

            int sent = 0;
            lock (streamClients)
            {
                foreach (TcpClient client in streamClients.ToArray())
                {
                    try
                    {
                        // Readable with nothing to read means the client has closed.
                        if (client.Client.Poll(0, SelectMode.SelectRead) && client.Available == 0)
                        {
                            throw new IOException("closed");
                        }
                        client.GetStream().Write(frame, 0, frame.Length);
                        sent++;
                    }
                    catch (Exception)
                    {
                        streamClients.Remove(client);
                        client.Dispose();
                    }
                }
            }
            return sent;
        }

        /// <summary>A zone or player event: eventNotify to the callbacks, and a frame when the player id is a number.</summary>
        internal void RaiseEvent(string type, string playerId, string msg)
        {
            Notify(type, msg);
            if (ulong.TryParse(playerId, NumberStyles.None, CultureInfo.InvariantCulture, out ulong uid))
            {
                Push(uid, type + " " + msg);
            }
        }

        private async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return; // listener stopped
                }
                lock (streamClients)
                {
                    if (disposed)
                    {
                        client.Dispose();
                        return;
                    }
                    streamClients.Add(client);
                }
            }
        }

        public void Dispose()
        {
            lock (streamClients)
            {
                if (disposed)
                {
                    return;
                }
                disposed = true;
                listener.Stop();
                foreach (TcpClient client in streamClients)
                {
                    client.Dispose();
                }
                streamClients.Clear();
            }
            communicator.destroy();
        }
    }
}
