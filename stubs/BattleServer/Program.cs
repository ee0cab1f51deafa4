/*
 * Stand-in for the game's battle server: the program. It takes the Ice port and the fast-stream
 * port, starts BattleServerHost on loopback, then runs two typed commands from standard input
 * ("notify TYPE MSG", "push UID TEXT") until standard input closes.
 */
using System;
using System.Globalization;

namespace BattleServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[0], out int icePort) || !int.TryParse(args[1], out int streamPort))
            {
                Console.Error.WriteLine("usage: BattleServer ICE_PORT STREAM_PORT");
                return 2;
            }
            BattleServerHost host;
            try
            {
                host = new BattleServerHost(icePort, streamPort);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine($"battle server failed to start: {ex.Message}");
                return 1;
            }
            using (host)
            {
                Run(host);
            }
            return 0;
        }

        private static void Run(BattleServerHost host)
        {
            Console.WriteLine($"battle server ready: ice {host.IceEndpoint}, fast-stream {host.StreamEndpoint}");

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                string text = parts.Length > 2 ? parts[2] : "";
                if (parts.Length >= 2 && parts[0] == "notify")
                {
                    Console.WriteLine($"notified {host.Notify(parts[1], text)} callback(s): {parts[1]} {text}");
                }
                else if (parts.Length >= 2 && parts[0] == "push" && ulong.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out ulong uid))
                {
                    Console.WriteLine($"pushed to {host.Push(uid, text)} client(s): {uid} {text}");
                }
                else if (parts.Length > 0)
                {
                    Console.WriteLine("commands: notify TYPE MSG | push UID TEXT");
                }
            }
        }
    }
}
