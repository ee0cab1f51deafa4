/*
 * NetServerComponentOnRead packs a session and a message into one shared static object;
 * NetServerComponent holds the outer network's service id.
 */
namespace ET.Server
{
    public class NetServerComponentOnRead
    {
        public static NetServerComponentOnRead Static = new NetServerComponentOnRead();

        public Session Session;
		public object Message;

        /// <summary>
        /// Each call overwrites the same instance, so the result must be used before the next
        /// Clone.
        /// </summary>
        public static NetServerComponentOnRead Clone(Session s, object o)
        {
            Static.Session = s;
			Static.Message = o;
            return Static;
        }
    }
    
    [ComponentOf(typeof(Scene))]
    public class NetServerComponent: Entity, IAwake<System.Net.IPEndPoint>, IDestroy
    {
        public int ServiceId;
    }
}
