/*
 * Wait type result for player readiness; Error is 0 unless set.
 */
namespace ET.Server
{
    public struct Wait_PlayerReady : IWaitType
    {
        public int Error { get; set; }
    }
}
