/*
 * Server log: each line goes to standard output with its level; Console writes the text as it is.
 */
namespace ET
{
    public static class Log
    {
        public static void Info(string msg)
        {
            Write("INFO", msg);
        }

        public static void Info(string msg, params object[] args)
        {
            Write("INFO", string.Format(msg, args));
        }

        public static void Warning(string msg)
        {
            Write("WARN", msg);
        }

        public static void Error(string msg)
        {
            Write("ERROR", msg);
        }

        public static void Console(string msg)
        {
            System.Console.WriteLine(msg);
        }

        private static void Write(string level, string msg)
        {
            System.Console.WriteLine($"{System.DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {level} {msg}");
        }
    }
}
