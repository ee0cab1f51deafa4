/*
 * Scene component holding a fixed array of 1024 DBComponent slots; each slot is null until filled.
 */
namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class DBManagerComponent: Entity, IAwake, IDestroy
    {
        [StaticField]
        public static DBManagerComponent Instance;

        public DBComponent[] DBComponents = new DBComponent[1024];
    }
}
