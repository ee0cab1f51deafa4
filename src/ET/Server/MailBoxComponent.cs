/*
 * Attachable component recording a MailboxType; it can be awakened with or without one.
 */
namespace ET.Server
{
    [ComponentOf]
    public class MailBoxComponent: Entity, IAwake, IAwake<MailboxType>
    {
        public MailboxType MailboxType { get; set; }
    }
}
