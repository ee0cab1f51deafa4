/*
 * Life cycle of FastStreamComponent: Awake connects an EasyClient with a FastStreamMessageDecoder
 * to the battle server's fast-stream address and hands each decoded package to the handler;
 * Destroy closes it.
 */
using System;
using System.Net;
using SuperSocket.ClientEngine;

namespace ET.Server
{
    public static class FastStreamComponentSystem
    {
        public static FastStreamComponent Awake(EndPoint remoteEndPoint, Action<FastStreamBuffer> handler)
        {
            FastStreamComponent self = new FastStreamComponent();
            self.FastStreamClient = new EasyClient();
            self.FastStreamClient.Initialize(new FastStreamMessageDecoder(FastStreamMessageDecoder.LEN_HEAD), handler);
            self.FastStreamClient.ConnectAsync(remoteEndPoint).GetAwaiter().GetResult();
            FastStreamComponent.Instance = self;
            return self;
        }

        public static void Destroy(this FastStreamComponent self)
        {
            self.FastStreamClient.Close();
            if (FastStreamComponent.Instance == self)
            {
                FastStreamComponent.Instance = null;
            }
        }
    }
}
