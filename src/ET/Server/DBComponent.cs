/*
 * One MongoDB connection as a child of DBManagerComponent: the client plus its database handle.
 */
using MongoDB.Driver;

namespace ET.Server
{
    [ChildOf(typeof(DBManagerComponent))]
    public class DBComponent: Entity, IAwake<string,string,int>, IDestroy
    {
        public const int TaskCount = 32;

        public MongoClient mongoClient;
        
        public IMongoDatabase database;
    }
}
