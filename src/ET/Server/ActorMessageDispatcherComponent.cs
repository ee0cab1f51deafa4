/*
 * ActorMessageDispatcherInfo pairs a message handler with the SceneType it serves. The dispatcher
 * component groups these pairs by message Type in a list, so one message type can have several
 * handlers, each tied to its own scene type. The dictionary is readonly and starts empty, and a
 * static Instance shares it.
 */
using System;
using System.Collections.Generic;

namespace ET.Server
{
    public class ActorMessageDispatcherInfo
    {
        public SceneType SceneType { get; }
        public IMActorHandler IMActorHandler { get; }

        public ActorMessageDispatcherInfo(SceneType sceneType, IMActorHandler imActorHandler)
        {
            this.SceneType = sceneType;
            this.IMActorHandler = imActorHandler;
        }
    }

    [ComponentOf(typeof(Scene))]
    public class ActorMessageDispatcherComponent: Entity, IAwake, IDestroy, ILoad
    {
        [StaticField]
        public static ActorMessageDispatcherComponent Instance;
        
        public readonly Dictionary<Type, List<ActorMessageDispatcherInfo>> ActorMessageHandlers = new Dictionary<Type, List<ActorMessageDispatcherInfo>>();
    }
}
