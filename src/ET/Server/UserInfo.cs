/*
 * Account record attached to a Session: credentials, channel and device ids, user type, a ban
 * window from BanBeginTime to BanEndTime, the source IP and the creation time, all unset until
 * assigned.
 */
namespace ET.Server
{
    //这个类和MongoDB的User一样；而且账户是post到业务服，然后业务服才到这里Login服，Token，逻辑服处理
    [ChildOf(typeof(Session))]
    public class UserInfo: Entity, IAwake
    {
        public string Account { get; set; }
        public string Password { get; set; }

        public int Channel { get; set; }
        public int SubChannel { get; set; }

        public int DeviceID { get; set; }

        public int UserType { get; set; }

        public int BanType { get; set; }
        public long BanBeginTime { get; set; }
        public long BanEndTime { get; set; }
        public string Ip { get; set; }

        public long CreateTime { get; set; }
    }
}
