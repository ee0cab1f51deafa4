/*
 * Invocation argument struct with a single string payload.
 */
namespace ET.Server
{
    public struct RobotInvokeArgs
    {
        // 要输出的文本内容
        public string Content { get; set; }
    }
}
