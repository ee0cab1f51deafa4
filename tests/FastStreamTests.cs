/*
 * Checks the fast stream client end to end and its frame decoder on its own. Frame builds the wire
 * format by hand, and WithConnection gives each test a loopback socket that the component has
 * connected to. The test writes frames from that socket and reads decoded packages from a blocking
 * queue. The assembly attribute runs tests one at a time, because FastStreamComponent.Instance is
 * static and shared.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using ET.Server;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ET.Tests
{
    public class FastStreamTests
    {
        /// <summary>
        /// Layout is one byte of UTF-8 uid length, a 4-byte body length from BitConverter (so in
        /// machine byte order), the uid bytes, then the payload. The uid must fit in 255 bytes
        /// because its length is cast to a single byte.
        /// </summary>
        internal static byte[] Frame(string uid, byte[] payload)
        {
            byte[] uidBytes = Encoding.UTF8.GetBytes(uid);
            MemoryStream stream = new MemoryStream();
            stream.WriteByte((byte)uidBytes.Length);
            stream.Write(BitConverter.GetBytes((uint)payload.Length));
            stream.Write(uidBytes);
            stream.Write(payload);
            return stream.ToArray();
        }

        /// <summary>
        /// Joins a FastStreamComponent to a listener of the test's and hands the test its end.
        /// </summary>
        private static void WithConnection(Action<Socket, BlockingCollection<FastStreamBuffer>, FastStreamComponent> test)
        {
            // Port 0 lets the OS pick a free port, and LocalEndpoint reports which one it chose.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            BlockingCollection<FastStreamBuffer> packages = new BlockingCollection<FastStreamBuffer>();
            // Awake connects to the listener and passes each decoded package to the queue's Add.
            FastStreamComponent component = FastStreamComponentSystem.Awake(listener.LocalEndpoint, packages.Add);
            try
            {
                using Socket peer = listener.AcceptSocket();
                test(peer, packages, component);
            }
            finally
            {
                // Runs even when an assertion in the test throws, so the static Instance and the
                // port are released before the next test.
                component.Destroy();
                listener.Stop();
            }
        }

        [Fact]
        public void FramesSplitAndJoinedAreDecodedThroughEasyClient()
        {
            WithConnection((peer, packages, component) =>
            {
                byte[] first = Frame("10001", Encoding.UTF8.GetBytes("hello"));
                // Sends only the first 3 bytes, which cut the length field in half; the sleep
                // makes a separate read likely, so the decoder must hold the partial header.
                peer.Send(first, 0, 3, SocketFlags.None);
                System.Threading.Thread.Sleep(50);
                peer.Send(first, 3, first.Length - 3, SocketFlags.None);
                // Two frames in one send must come out as two packages; the second uid is
                // ulong.MaxValue, and it has an empty body.
                byte[] joined = [.. Frame("7", new byte[300]), .. Frame("18446744073709551615", new byte[0])];
                peer.Send(joined);

                Assert.True(packages.TryTake(out FastStreamBuffer a, 5000));
                Assert.Equal(10001UL, a.Key);
                Assert.Equal("hello", Encoding.UTF8.GetString(a.Data));
                Assert.True(packages.TryTake(out FastStreamBuffer b, 5000));
                Assert.Equal((7UL, 300), (b.Key, b.Data.Length));
                Assert.True(packages.TryTake(out FastStreamBuffer c, 5000));
                Assert.Equal((ulong.MaxValue, 0), (c.Key, c.Data.Length));
                Assert.Same(component, FastStreamComponent.Instance);
            });
            // Checked after WithConnection returns, so Destroy has already cleared Instance.
            Assert.Null(FastStreamComponent.Instance);
        }

        [Fact]
        public void DecoderRejectsBadUidAndBodyLengthOutOfRange()
        {
            byte[] frame = Frame("12x", new byte[1]);
            // A uid that is not all digits cannot become the package key.
            Assert.Throws<FormatException>(() => new FastStreamMessageDecoder(FastStreamMessageDecoder.LEN_HEAD).Filter(frame, 0, frame.Length));

            // uidLen 10 allows a body length up to int.MaxValue - 10; one more is refused.
            byte[] header = new byte[5];
            header[0] = 10;
            BitConverter.GetBytes((uint)(int.MaxValue - 10)).CopyTo(header, 1);
            // Only the header is given, so no package is complete yet and the result is empty.
            Assert.Empty(new FastStreamMessageDecoder(FastStreamMessageDecoder.LEN_HEAD).Filter(header, 0, 5));
            BitConverter.GetBytes((uint)(int.MaxValue - 9)).CopyTo(header, 1);
            Assert.Throws<InvalidDataException>(() => new FastStreamMessageDecoder(FastStreamMessageDecoder.LEN_HEAD).Filter(header, 0, 5));
        }
    }
}
