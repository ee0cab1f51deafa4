/*
 * Battle stats component of a WNPlayer: it links the player and its CharacterConfig and keeps two
 * stat dictionaries keyed by PlayerBtlData.
 */
using System.Collections.Generic;

namespace ET.Server
{
    [ComponentOf(typeof(WNPlayer))]
    public class PlayerBtlComponent : Entity, IAwake<WNPlayer>, IDestroy
    {
        /// <summary>
        /// This is the denominator for per-ten-thousand values: 1500 / 10000 means 15%.
        /// </summary>
        [StaticField]
        public int Tenthousand = 10000; //万分比计算
        [StaticField] 
        public Dictionary<PlayerBtlData, int> Data_Pro_Lv = new Dictionary<PlayerBtlData, int>(); // 保留等级階段成長數據(沿用上一級的)
        [StaticField]
        public Dictionary<PlayerBtlData, int> AllInflus = new Dictionary<PlayerBtlData, int>();   // 所有屬性來源
        public CharacterConfig CharacterProp { get; set; }                                        // 角色配置
        public WNPlayer Player { get; set; }                                                      // 关联的玩家对象
    }
}
