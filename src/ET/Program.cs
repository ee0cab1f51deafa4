/*
 * The logic server's start: parses the options, loads the config tables, joins the battle server
 * over Ice and its fast stream, then runs until standard input closes or Ctrl+C.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using CommandLine;
using ET.Server;

namespace ET
{
    public static class Program
    {
        /// <summary>
        /// Returns 0 after a normal stop, and 1 when the options do not parse or when loading,
        /// connecting or running throws; the exception's type and message are logged.
        /// </summary>
        public static int Main(string[] args)
        {
            ParserResult<Options> result = Parser.Default.ParseArguments<Options>(args);
            // Requests for help or the version also come back as not parsed, so they end with 1 as
            // well.
            if (result is not Parsed<Options> parsed)
            {
                return 1;
            }
            // This must be set before the Awake calls, which read the process number and addresses
            // from Options.Instance.
            Options.Instance = parsed.Value;

            // These are declared outside the try so that finally can release whatever was created
            // before a failure; any still null is skipped.
            Ice.Communicator communicator = null;
            BattleIceAgentComponent battleIceAgent = null;
            FastStreamComponent fastStream = null;
            try
            {
                ConfigLoader.LoadAll(Path.Combine(AppContext.BaseDirectory, "Config"));

                communicator = Ice.Util.initialize();
                battleIceAgent = BattleIceAgentComponentSystem.Awake(communicator, Options.Instance.BattleServer);

                fastStream = FastStreamComponentSystem.Awake(IPEndPoint.Parse(Options.Instance.FastStream),
                    package => Log.Info($"fast stream package: UID {package.Key}, {package.Data.Length} bytes"));
                Log.Info($"logic server {Options.Instance.Process} started");

                WaitForStop();
                Log.Info("logic server stopping");
                return 0;
            }
            catch (Exception e)
            {
                Log.Error($"logic server stopped by error: {e.GetType().Name}: {e.Message}");
                return 1;
            }
            finally
            {
                // Teardown runs in reverse order of creation; the communicator goes last because
                // the agent's proxies and callback adapter belong to it.
                fastStream?.Destroy();
                battleIceAgent?.Destroy();
                communicator?.destroy();
            }
        }

        /// <summary>
        /// Returns when standard input closes or Ctrl+C is pressed.
        /// </summary>
        private static void WaitForStop()
        {
            ManualResetEventSlim stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (_, e) =>
            {
                // Cancelling the default termination lets Main return normally, so the finally
                // block still runs.
                e.Cancel = true;
                stop.Set();
            };
            // The reader blocks in ReadLine, so it is a background thread; after Ctrl+C it does
            // not keep the process alive.
            Thread reader = new Thread(() =>
            {
                while (Console.In.ReadLine() != null)
                {
                }
                stop.Set();
            });
            reader.IsBackground = true;
            reader.Start();
            stop.Wait();
        }
    }
}
