/*
 * Scene component holding an HttpListener and a path-keyed map of handlers.
 */
using System.Collections.Generic;
using System.Net;

namespace ET.Server
{
    [ComponentOf(typeof(Scene))]
    public class HttpComponent: Entity, IAwake<string>, IDestroy, ILoad
    {
        public HttpListener Listener;

        public Dictionary<string, IHttpHandler> dispatcher;
    }
}
