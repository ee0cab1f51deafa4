/*
 * Empty component on a Session; its presence is its only state.
 */
namespace ET.Server
{
    [ComponentOf(typeof(Session))]
    public class SessionLockComponent : Entity, IAwake
    {
        
    }
}
