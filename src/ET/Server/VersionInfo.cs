/*
 * Session child holding a version number and its URL.
 */
namespace ET.Server
{
    [ChildOf(typeof(Session))]
    public class VersionInfo: Entity, IAwake
    {
        public long Version { get; set; }
        public string Url { get; set; }
    }
}
