/*
 * Scene component mapping token strings to long ids; the dictionary is readonly and starts empty.
 */
using System.Collections.Generic;

namespace ET.Server
{
    // 多端登录验证token 存储MemoryCache
    [ComponentOf(typeof(Scene))]
    public class GameTokenInfoComponent : Entity, IAwake
    {
        public readonly Dictionary<string, long> tokenInfo = new Dictionary<string, long>();
    }
}
