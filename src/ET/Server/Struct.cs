/*
 * Plain data holders nested in Struct for skills, map entry, monsters, battle reports and relive
 * records. They hold no logic beyond constructors that copy arguments into properties. Only
 * AreaData reads configuration: it resolves its MapConfig from the MapConfigCategory singleton
 * when given an id. Any field a constructor does not take keeps its default of 0, null or false.
 */
namespace ET.Server
{
	public class Struct
	{
		/// <summary>
		/// A pair of ints with no fixed meaning; the constructor sets both.
		/// </summary>
		public class IntIntData
		{
			public int value1 { get; set; }
			public int value2 { get; set; }
			public IntIntData(int value1, int value2)
			{
				this.value1 = value1;
				this.value2 = value2;
			}
		}
		public class SkillInfo
		{
			[StaticField]
			public bool autoLaunch;
			public int id { get; set; }
			public int level { get; set; }
			public int type { get; set; }
			public long skillTime { get; set; }
			public int cdTime { get; set; }
			public int flag { get; set; }
			/// <summary>
			/// This array is always allocated with three slots, so indexes 0 to 2 are valid without
			/// a null check unless the array is replaced.
			/// </summary>
			public int[] talentLevel = new int[3];
		}
		public class PlayerSkillBaseData
		{
			public int id { get; set; }
			public int level { get; set; }
			public bool unlock { get; set; }
			public long skillTime { get; set; }
			/// <summary>
			/// The skillId parameter is stored as id.
			/// </summary>
			public PlayerSkillBaseData(int skillId, int level, bool unlock, long skillTime)
			{
				id = skillId;
				this.level = level;
				this.unlock = unlock;
				this.skillTime = skillTime;
			}
		}
		public class AreaData
		{
			public MapConfig prop { get; set; }
			public int areaId { get; set; } // 地图id
			public long instanceId { get; set; } // 多开ID
			public float targetX { get; set; } // 目标位置
			public float targetY { get; set; } // 目标位置
			public ENTER_TYPE enterType;
			/// <summary>
			/// No constructor sets this, so it stays 0 until it is assigned.
			/// </summary>
			public int logicServerId { get; set; }// 逻辑服ID
			/// <summary>
			/// This looks up prop by areaId. instanceId, the target coordinates and enterType stay
			/// at their defaults.
			/// </summary>
			public AreaData(int areaId)
			{
				prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
				this.areaId = areaId;
			}
			/// <summary>
			/// This skips the lookup and takes areaId from prop.Id, so a null prop throws here.
			/// </summary>
			public AreaData(MapConfig prop)
			{
				areaId = prop.Id;
				this.prop = prop;
			}
			public AreaData(int areaId, long instanceId)
			{
				prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
				this.areaId = areaId;
				this.instanceId = instanceId;
			}
			public AreaData(int areaId, float targetX, float targetY)
			{
				prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
				this.areaId = areaId;
				this.targetX = targetX;
				this.targetY = targetY;
			}
			public AreaData(int areaId, float targetX, float targetY, ENTER_TYPE enterType)
			{
				prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
				this.areaId = areaId;
				this.targetX = targetX;
				this.targetY = targetY;
				this.enterType = enterType;
			}
			public AreaData(int areaId, long instanceId, ENTER_TYPE enterType)
			{
				prop = ConfigSingleton<MapConfigCategory>.Instance.Get(areaId);
				this.areaId = areaId;
				this.instanceId = instanceId;
				this.enterType = enterType;
			}
		}
		public class MonsterUnit
		{
			public string name { get; set; }
			public int id { get; set; }
			public int force { get; set; }
			public string flag { get; set; }
			public bool unique;
			public bool autoGuard { get; set; }
			public int x { get; set; }
			public int y { get; set; }
			public int shareType { get; set; }
			public int level { get; set; }
			public float birthDirection { get; set; }
			public int gsFlag { get; set; }
			public int hp { get; set; }
			public int maxHP { get; set; }
			public string attackPlayer { get; set; }
			public int masterID { get; set; }
			public MonsterUnit() { }
			/// <summary>
			/// Only this constructor sets a position. The other two leave x and y at 0 and store
			/// the refresh event in flag instead.
			/// </summary>
			public MonsterUnit(int monsterID, int force, bool unique, int x, int y)
			{
				id = monsterID;
				this.force = force;
				this.unique = unique; // 怪物类型(玩家独自拥有一份, 其他玩家共享怪物)
				this.x = x;
				this.y = y;
			}
			public MonsterUnit(int monsterID, string refrushEvent, bool unique, int force)
			{
				id = monsterID;
				this.force = force;
				this.unique = unique; // 怪物类型(玩家独自拥有一份, 其他玩家共享怪物)
				flag = refrushEvent; 
			}
			/// <summary>
			/// This is the same as the previous constructor, but it also records birthDirection.
			/// </summary>
			public MonsterUnit(int monsterID, string refrushEvent, bool unique, int force, float birthDirection)
			{
				id = monsterID;
				this.force = force;
				this.unique = unique; // 怪物类型(玩家独自拥有一份, 其他玩家共享怪物)
				flag = refrushEvent;
				this.birthDirection = birthDirection;
			}
			
		}
		public class BattleReports
		{
			public uint ID { get; set; }
			public string PlayerUUID { get; set; }
			public int TemplateId { get; set; }
			public string Name { get; set; }
			public int Force { get; set; }
			public int TotalDamage { get; set; }
			public int TotalHealing { get; set; }
			/// <summary>
			/// TotalHealing is not a parameter, so it starts at 0.
			/// </summary>
			public BattleReports(uint id,string PlayerUUID,int templateId, string name, int force,int totalDamage)
			{
				ID = id;
				this.PlayerUUID = PlayerUUID;
				TemplateId = templateId;
				Name = name;
				Force = force;
				TotalDamage = totalDamage;
			}
		}
		public class UnitPlayerReliveData
		{
			public Map Map { get; set; }
			public string OpenId { get; set; }
			public int ID { get; set; }
			public long ReliveTime { get; set; }
			public int x { get; set; }
			public int y { get; set; }
			public UnitPlayerReliveData()
			{}
			/// <summary>
			/// The time argument is stored as ReliveTime; x and y are the relive position as ints.
			/// </summary>
			public UnitPlayerReliveData(Map map, string openId, int id, long time,int x,int y)
			{
				Map = map;
				OpenId = openId;
				ID = id;
				ReliveTime = time;
				this.x = x;
				this.y = y;
			}
		}
	}
}
