/*
 * The entity model the components and messages are declared with: the Entity base, the Scene and
 * Session entities, the life-cycle marker interfaces and the attributes that place a component or
 * child under its parent type.
 */
using System;

namespace ET
{
    public abstract class Entity
    {
    }

    public class Scene: Entity
    {
    }

    public class Session: Entity
    {
    }

    public interface IAwake
    {
    }

    public interface IAwake<A>
    {
    }

    public interface IAwake<A, B>
    {
    }

    public interface IAwake<A, B, C>
    {
    }

    public interface IDestroy
    {
    }

    public interface IUpdate
    {
    }

    public interface ILoad
    {
    }

    public class BaseAttribute: Attribute
    {
    }

    /// <summary>
    /// Marks a component and the entity type it hangs on; no type means any entity.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ComponentOfAttribute: Attribute
    {
        public Type Type { get; }

        public ComponentOfAttribute(Type type = null)
        {
            this.Type = type;
        }
    }

    /// <summary>
    /// Marks a child entity and the entity type it is a child of; no type means any entity.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ChildOfAttribute: Attribute
    {
        public Type Type { get; }

        public ChildOfAttribute(Type type = null)
        {
            this.Type = type;
        }
    }

    /// <summary>
    /// Marks a field whose value is shared state rather than per-entity data.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class StaticFieldAttribute: Attribute
    {
    }
}
