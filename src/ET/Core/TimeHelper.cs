/*
 * Server clock.
 */
namespace ET
{
    public static class TimeHelper
    {
        /// <summary>
        /// Milliseconds since the Unix epoch, UTC.
        /// </summary>
        public static long ServerNow()
        {
            return System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }
}
