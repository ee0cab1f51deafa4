/*
 * Scene component indexing WNPlayer entities by long player id; the dictionary reference is
 * readonly.
 */
using System.Collections.Generic;

namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class GamePlayerComponent : Entity,IAwake,IDestroy
    {
        public readonly Dictionary<long, WNPlayer> idPlayers = new Dictionary<long, WNPlayer>();
    }
}
