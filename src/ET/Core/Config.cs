/*
 * Config tables: the row and table bases, the [Config] mark on a table class, and the loader that
 * reads every marked table from its protobuf data file.
 */
using System;
using System.IO;

namespace ET
{
    public abstract class ProtoObject
    {
        /// <summary>
        /// Runs once the object is fully read.
        /// </summary>
        public virtual void AfterEndInit()
        {
        }
    }

    public interface IConfig
    {
    }

    public interface IMerge
    {
        void Merge(object o);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ConfigAttribute: BaseAttribute
    {
    }

    public abstract class ConfigSingleton<T>: ProtoObject where T: ConfigSingleton<T>
    {
        [StaticField]
        public static T Instance { get; private set; }

        /// <summary>
        /// A table calls this when all its rows are indexed; the table then becomes the one in use.
        /// </summary>
        public override void AfterEndInit()
        {
            Instance = (T)this;
        }
    }

    public static class ConfigLoader
    {
        /// <summary>
        /// Reads each [Config] table of this assembly from DIR/TypeName.bytes.
        /// </summary>
        public static void LoadAll(string dir)
        {
            foreach (Type type in typeof(ConfigLoader).Assembly.GetTypes())
            {
                if (type.IsDefined(typeof(ConfigAttribute), false))
                {
                    using FileStream stream = File.OpenRead(Path.Combine(dir, type.Name + ".bytes"));
                    ProtoBuf.Serializer.NonGeneric.Deserialize(type, stream);
                }
            }
        }
    }
}
