/*
 * Attribute that binds an HTTP handler to a scene type and a route path; the constructor stores
 * both unchanged.
 */
namespace ET.Server
{
    /// <summary>
    /// Http处理器标签
    /// </summary>
    public class HttpHandlerAttribute: BaseAttribute
    {
        /// <summary>
        /// 场景类型
        /// </summary>
        public SceneType SceneType { get; }

        /// <summary>
        /// 路由地址
        /// </summary>
        public string Path { get; }

        public HttpHandlerAttribute(SceneType sceneType, string path)
        {
            this.SceneType = sceneType;
            this.Path = path;
        }
    }
}
