/*
 * The server's start options, parsed from the command line into Options.Instance.
 */
using CommandLine;

namespace ET
{
    public class Options
    {
        public static Options Instance { get; set; }

        [Option("Process", Required = false, Default = 1)]
        public int Process { get; set; }

        /// <summary>
        /// Ice endpoint of the battle server, as "tcp -h HOST -p PORT".
        /// </summary>
        [Option("BattleServer", Required = true)]
        public string BattleServer { get; set; }

        /// <summary>
        /// The battle server's fast-stream address, as "HOST:PORT".
        /// </summary>
        [Option("FastStream", Required = true)]
        public string FastStream { get; set; }
    }
}
