/*
 * Runs the built server (ET.dll) as a child process and checks it from outside through its console
 * output. One test starts a local battle server host, drives it over Ice and expects the events it
 * logs, then closes stdin to make the server exit cleanly. The other points the server at ports
 * where nothing listens and expects a nonzero exit and a logged error. Output and error lines from
 * the process are collected in one queue that WaitFor searches.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BattleIce;
using BattleServer;
using Xunit;

namespace ET.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Binds port 0 to get a port the OS has free, then releases it for the caller to use.
        /// </summary>
        internal static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static Process Start(string battleServer, string fastStream, BlockingCollection<string> lines)
        {
            ProcessStartInfo info = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false,
            };
            foreach (string arg in new[] { Path.Combine(AppContext.BaseDirectory, "ET.dll"), "--Process", "1", "--BattleServer", battleServer, "--FastStream", fastStream })
            {
                info.ArgumentList.Add(arg);
            }
            Process process = Process.Start(info);
            // Handlers are attached before reading starts so no early line is lost; a null Data
            // marks the end of the stream.
            process.OutputDataReceived += (_, e) => { if (e.Data != null) lines.Add(e.Data); };
            process.ErrorDataReceived += (_, e) => { if (e.Data != null) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return process;
        }

        private static string WaitFor(BlockingCollection<string> lines, string text)
        {
            string found = null;
            // Searches every line gathered so far, not only new ones, for up to 30 seconds; the
            // first match is returned, and none throws TimeoutException.
            SpinWait.SpinUntil(() => (found = lines.FirstOrDefault(line => line.Contains(text))) != null, 30000);
            return found ?? throw new TimeoutException("no line with: " + text);
        }

        [Fact]
        public void ServerJoinsBattleServerLogsItsEventsAndStopsWhenInputCloses()
        {
            using BattleServerHost host = new BattleServerHost(FreePort(), FreePort());
            BlockingCollection<string> lines = new BlockingCollection<string>();
            using Process server = Start(host.IceEndpoint, host.StreamEndpoint.ToString(), lines);
            Ice.Communicator communicator = Ice.Util.initialize();
            try
            {
                // The join line must carry the host's version string.
                Assert.Contains(BattleServerHost.Version, WaitFor(lines, "joined battle server"));
                WaitFor(lines, "started");
                // Push is retried until it returns 1 or 10 seconds pass.
                Assert.True(SpinWait.SpinUntil(() => host.Push(1, "ready") == 1, 10000));

                ZoneManagerPrx zoneManager = ZoneManagerPrxHelper.checkedCast(communicator.stringToProxy("ZoneManager:" + host.IceEndpoint));
                zoneManager.createZoneRequest("10001", "1", 10001, "zone-1", false, "");
                zoneManager.playerEnterRequest("10001", "zone-1", "");
                WaitFor(lines, "battle event playerEntered: instanceId=zone-1 playerId=10001");
                // The zone calls over Ice must show up in the server's log both as a battle event
                // and as a fast stream package for UID 10001.
                WaitFor(lines, "fast stream package: UID 10001");

                // Closing standard input is the signal for the server to stop, and it must then
                // exit with code 0.
                server.StandardInput.Close();
                Assert.True(server.WaitForExit(30000));
                Assert.Equal(0, server.ExitCode);
            }
            finally
            {
                communicator.destroy();
                // Kills the server if it is still running, so a failed assertion does not leave
                // the process behind.
                if (!server.HasExited)
                {
                    server.Kill();
                }
            }
        }

        [Fact]
        public void ServerEndsWithAnErrorWhenNoBattleServerListens()
        {
            BlockingCollection<string> lines = new BlockingCollection<string>();
            using Process server = Start($"tcp -h 127.0.0.1 -p {FreePort()}", $"127.0.0.1:{FreePort()}", lines);
            Assert.True(server.WaitForExit(30000));
            Assert.NotEqual(0, server.ExitCode);
            Assert.Contains("ConnectionRefusedException", WaitFor(lines, "ERROR"));
        }
    }
}
