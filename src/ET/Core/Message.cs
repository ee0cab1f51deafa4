/*
 * Message contracts: the opcode and response-type attributes and the message interfaces that the
 * protobuf message classes implement.
 */
using System;

namespace ET
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MessageAttribute: BaseAttribute
    {
        public ushort Opcode { get; }

        public MessageAttribute(ushort opcode)
        {
            this.Opcode = opcode;
        }
    }

    /// <summary>
    /// Names the response class that answers the request it marks.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ResponseTypeAttribute: BaseAttribute
    {
        public string Type { get; }

        public ResponseTypeAttribute(string type)
        {
            this.Type = type;
        }
    }

    public interface IMessage
    {
    }

    public interface IActorMessage: IMessage
    {
    }

    public interface IActorRequest: IActorMessage
    {
    }

    public interface IActorResponse: IActorMessage
    {
    }
}
