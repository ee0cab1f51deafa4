/*
 * Attribute tagging an actor message handler with the scene type it belongs to.
 */
namespace ET.Server
{
    public class ActorMessageHandlerAttribute: BaseAttribute
    {
        public SceneType SceneType { get; }

        public ActorMessageHandlerAttribute(SceneType sceneType)
        {
            this.SceneType = sceneType;
        }
    }
}
