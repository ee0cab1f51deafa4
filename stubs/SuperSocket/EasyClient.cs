/*
 * Stand-in for SuperSocket.ClientEngine's EasyClient (not served here): a TCP client that feeds what
 * it receives through a receive filter and hands each package to a handler. A filter error ends
 * the connection, since the stream can no longer be cut into frames.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using SuperSocket.ProtoBase;

namespace SuperSocket.ClientEngine
{
    public class EasyClient
    {
        private Socket socket;
        private Action<byte[], int> receive;

        public void Initialize<TPackageInfo>(FixedHeaderReceiveFilter<TPackageInfo> receiveFilter, Action<TPackageInfo> handler)
        {
            this.receive = (data, count) =>
            {
                foreach (TPackageInfo package in receiveFilter.Filter(data, 0, count))
                {
                    handler(package);
                }
            };
        }

        /// <summary>
        /// Connects, then receives in the background until the peer or Close ends the connection.
        /// A refused connection throws.
        /// </summary>
        public async Task ConnectAsync(EndPoint remoteEndPoint)
        {
            Socket s = new Socket(remoteEndPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            await s.ConnectAsync(remoteEndPoint);
            this.socket = s;
            _ = Task.Run(() => this.ReceiveLoop(s));
        }

        private void ReceiveLoop(Socket s)
        {
            byte[] data = new byte[8192];
            try
            {
                int count;
                while ((count = s.Receive(data)) > 0)
                {
                    this.receive(data, count);
                }
            }
            catch (Exception e)
            {
                if (this.socket == s)
                {
                    Console.Error.WriteLine($"EasyClient: connection ended: {e.Message}");
                }
            }
            s.Close();
        }

        public void Close()
        {
            Socket s = this.socket;
            this.socket = null;
            s?.Close();
        }
    }
}
