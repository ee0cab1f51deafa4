/*
 * Enums and small types that the model names but does not use beyond declaring fields of them.
 */
namespace ET
{
    public enum SceneType
    {
    }

    public enum MailboxType
    {
    }

    public enum NetworkProtocol
    {
        KCP,
    }

    public enum RouterStatus
    {
    }

    public enum ENTER_TYPE
    {
    }

    public enum PlayerBtlData
    {
    }

    public class RankInfo
    {
    }

    public interface IMActorHandler
    {
    }

    public interface IHttpHandler
    {
    }

    public interface IWaitType
    {
    }

    public class ETTask<T>
    {
    }

    public class CoroutineLock
    {
    }

    public class ETCancellationToken
    {
    }
}

namespace ET.Server
{
    public class RouterComponent
    {
    }
}
