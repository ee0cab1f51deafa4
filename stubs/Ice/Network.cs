// Stand-in for ZeroC Ice 3.6's C# runtime: Util.initialize, Communicator, ObjectAdapter and
// Connection, which carry requests and replies over TCP in frames of this stand-in's own design.
//
// Frame: int length of the rest, byte kind, int request id, then
//   request (kind 0): identity, facet, operation, byte mode, context (size, key/value strings),
//                     parameters (size-prefixed bytes)
//   reply (kind 1):   byte status; OK: result (size-prefixed bytes); user exception: its name;
//                     no object / facet / operation: nothing; unknown exception: its text
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace IceInternal
{
    internal static class Protocol
    {
        internal const byte requestMsg = 0;
        internal const byte replyMsg = 1;

        internal const byte replyOK = 0;
        internal const byte replyUserException = 1;
        internal const byte replyObjectNotExist = 2;
        internal const byte replyFacetNotExist = 3;
        internal const byte replyOperationNotExist = 4;
        internal const byte replyUnknownException = 5;

        // Dispatches and AMI callbacks each get their own thread, so a servant or callback that
        // blocks in a synchronous call never starves the work that would answer it.
        internal static void startWorker(Action work)
        {
            // Ice instead dispatches from bounded thread pools, and its server pool has one thread
            // by default.
            new Thread(() => work()) { IsBackground = true, Name = "Ice.Worker" }.Start();
        }
    }
}

namespace Ice
{
    public static class Util
    {
        public static Communicator initialize()
        {
            return new Communicator();
        }
    }

    public sealed class Communicator
    {
        private readonly object mutex_ = new object();
        private bool destroyed_;
        private readonly Dictionary<string, Connection> outgoing_ = new Dictionary<string, Connection>();
        private readonly List<Connection> connections_ = new List<Connection>();
        private readonly List<ObjectAdapter> adapters_ = new List<ObjectAdapter>();

        // "[category/]name[ -f facet][:tcp -h host -p port]"
        public ObjectPrx stringToProxy(string s)
        {
            int colon = s.IndexOf(':');
            string[] words = (colon < 0 ? s : s.Substring(0, colon)).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if(words.Length == 0)
            {
                // Ice reports a malformed proxy string with ProxyParseException rather than
                // ArgumentException.
                throw new ArgumentException("no identity in proxy string '" + s + "'");
            }
            string facet = "";
            // Only -f is read; options such as -t, -o or -d are skipped without error, where Ice
            // parses them and rejects unknown ones with ProxyParseException.
            for(int i = 1; i < words.Length - 1; ++i)
            {
                if(words[i] == "-f")
                {
                    facet = words[++i];
                }
            }
            int slash = words[0].IndexOf('/');
            Identity id = slash < 0 ? new Identity(words[0], "") : new Identity(words[0].Substring(slash + 1), words[0].Substring(0, slash));
            string host = null;
            int port = 0;
            if(colon >= 0)
            {
                parseEndpoint(s.Substring(colon + 1), out host, out port);
            }
            return ObjectPrxHelperBase.create__(new IceInternal.Reference(this, id, facet, host, port, null));
        }

        // An adapter without endpoints, for servants reached over a bidirectional connection.
        public ObjectAdapter createObjectAdapter(string name)
        {
            // name is ignored, so no configured endpoints are read and a second adapter of the
            // same name is allowed; Ice reads name.Endpoints and throws AlreadyRegisteredException
            // for a duplicate name.
            return addAdapter(new ObjectAdapter(this, null, 0));
        }

        // Listens at once on "tcp -h host -p port"; requests are served after activate().
        public ObjectAdapter createObjectAdapterWithEndpoints(string name, string endpoints)
        {
            string host;
            int port;
            parseEndpoint(endpoints, out host, out port);
            return addAdapter(new ObjectAdapter(this, host, port));
        }

        // Closes adapters and connections; calls in progress fail with ConnectionLostException.
        public void destroy()
        {
            List<ObjectAdapter> adapters;
            List<Connection> connections;
            lock(mutex_)
            {
                if(destroyed_)
                {
                    return;
                }
                destroyed_ = true;
                adapters = new List<ObjectAdapter>(adapters_);
                connections = new List<Connection>(connections_);
                adapters_.Clear();
            }
            // Returns without waiting for dispatches in progress, which Ice's destroy waits for
            // before it returns.
            foreach(ObjectAdapter a in adapters)
            {
                a.destroy__();
            }
            foreach(Connection c in connections)
            {
                c.close__();
            }
        }

        private ObjectAdapter addAdapter(ObjectAdapter a)
        {
            lock(mutex_)
            {
                if(!destroyed_)
                {
                    adapters_.Add(a);
                    return a;
                }
            }
            a.destroy__();
            throw new CommunicatorDestroyedException();
        }

        // "tcp -h host -p port" (further endpoints after ':' and other options are ignored).
        private static void parseEndpoint(string s, out string host, out int port)
        {
            int colon = s.IndexOf(':');
            string[] words = (colon < 0 ? s : s.Substring(0, colon)).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if(words.Length == 0 || (words[0] != "tcp" && words[0] != "default"))
            {
                // Ice reports an endpoint it cannot parse with EndpointParseException rather than
                // ArgumentException.
                throw new ArgumentException("unsupported endpoint '" + s + "'");
            }
            host = "127.0.0.1";
            port = 0;
            for(int i = 1; i < words.Length - 1; ++i)
            {
                if(words[i] == "-h")
                {
                    host = words[++i];
                }
                else if(words[i] == "-p")
                {
                    port = int.Parse(words[++i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
        }

        // The connection to host:port, shared by all proxies of this communicator.
        internal Connection getConnection__(string host, int port)
        {
            string key = host + ":" + port;
            Socket s;
            lock(mutex_)
            {
                if(destroyed_)
                {
                    throw new CommunicatorDestroyedException();
                }
                Connection c;
                if(outgoing_.TryGetValue(key, out c) && !c.closed__)
                {
                    return c;
                }
                s = new Socket(SocketType.Stream, ProtocolType.Tcp);
                try
                {
                    s.Connect(host, port);
                }
                catch(System.Exception ex) when(ex is SocketException || ex is ArgumentException)
                {
                    s.Dispose();
                    throw new ConnectionRefusedException("connection refused: tcp -h " + host + " -p " + port, ex);
                }
            }
            return startConnection__(s, null, key);
        }

        internal Connection startConnection__(Socket s, ObjectAdapter adapter, string key)
        {
            s.NoDelay = true;
            Connection c = new Connection(this, s, adapter);
            lock(mutex_)
            {
                if(destroyed_)
                {
                    s.Dispose();
                    throw new CommunicatorDestroyedException();
                }
                connections_.Add(c);
                if(key != null)
                {
                    outgoing_[key] = c;
                }
            }
            c.start__();
            return c;
        }

        internal void removeConnection__(Connection c)
        {
            lock(mutex_)
            {
                connections_.Remove(c);
                foreach(KeyValuePair<string, Connection> e in outgoing_)
                {
                    if(e.Value == c)
                    {
                        outgoing_.Remove(e.Key);
                        break;
                    }
                }
            }
        }
    }

    public sealed class ObjectAdapter
    {
        private readonly Communicator communicator_;
        private readonly string host_;
        private readonly int port_;
        private readonly TcpListener listener_;
        private readonly ConcurrentDictionary<Identity, Object> servants_ = new ConcurrentDictionary<Identity, Object>();
        private int active_;

        internal ObjectAdapter(Communicator communicator, string host, int port)
        {
            communicator_ = communicator;
            host_ = host;
            if(host != null)
            {
                IPAddress address;
                if(!IPAddress.TryParse(host, out address))
                {
                    address = Dns.GetHostAddresses(host)[0];
                }
                listener_ = new TcpListener(address, port);
                listener_.Start();
                port_ = ((IPEndPoint)listener_.LocalEndpoint).Port;
            }
        }

        // Returns a proxy for the servant (at this adapter's endpoint, if it has one).
        public ObjectPrx add(Object servant, Identity id)
        {
            // An identity already present is replaced here; Ice throws AlreadyRegisteredException
            // for it, and also rejects a null servant or an empty identity name.
            Identity key = new Identity(id.name, id.category);
            servants_[key] = servant;
            return ObjectPrxHelperBase.create__(new IceInternal.Reference(communicator_, key, "", host_, port_, null));
        }

        public void activate()
        {
            if(listener_ != null && Interlocked.Exchange(ref active_, 1) == 0)
            {
                new Thread(accept) { IsBackground = true, Name = "Ice.Accept" }.Start();
            }
        }

        internal Object find__(Identity id)
        {
            Object servant;
            return servants_.TryGetValue(id, out servant) ? servant : null;
        }

        internal void destroy__()
        {
            if(listener_ != null)
            {
                listener_.Stop();
            }
        }

        private void accept()
        {
            try
            {
                while(true)
                {
                    communicator_.startConnection__(listener_.AcceptSocket(), this, null);
                }
            }
            catch(System.Exception)
            {
                // The listener was stopped (destroy) or the communicator is gone.
            }
        }
    }

    public sealed class Connection
    {
        private readonly Communicator communicator_;
        private readonly Socket socket_;
        private volatile ObjectAdapter adapter_;
        private readonly object sendMutex_ = new object();
        private readonly Dictionary<int, IceInternal.OutgoingAsync> pending_ = new Dictionary<int, IceInternal.OutgoingAsync>();
        private int requestId_;
        private bool closed_;

        internal Connection(Communicator communicator, Socket socket, ObjectAdapter adapter)
        {
            communicator_ = communicator;
            socket_ = socket;
            adapter_ = adapter;
        }

        // Requests that arrive on this connection are dispatched to the servants of adapter.
        public void setAdapter(ObjectAdapter adapter)
        {
            adapter_ = adapter;
        }

        // A proxy whose calls go over this connection (e.g. to a client's callback servant).
        public ObjectPrx createProxy(Identity id)
        {
            return ObjectPrxHelperBase.create__(new IceInternal.Reference(communicator_, new Identity(id.name, id.category), "", null, 0, this));
        }

        internal Communicator communicator__
        {
            get { return communicator_; }
        }

        internal bool closed__
        {
            get
            {
                lock(pending_)
                {
                    return closed_;
                }
            }
        }

        internal void start__()
        {
            new Thread(run) { IsBackground = true, Name = "Ice.Connection" }.Start();
        }

        internal void sendRequest__(IceInternal.OutgoingAsync o)
        {
            int id;
            lock(pending_)
            {
                if(closed_)
                {
                    throw new ConnectionLostException();
                }
                id = ++requestId_;
                pending_.Add(id, o);
            }
            IceInternal.BasicStream f = IceInternal.BasicStream.frame__(IceInternal.Protocol.requestMsg);
            f.writeInt(id);
            o.writeRequest__(f);
            try
            {
                send(f);
            }
            catch(LocalException)
            {
                lock(pending_)
                {
                    pending_.Remove(id);
                }
                throw;
            }
        }

        internal void sendReply__(IceInternal.BasicStream f)
        {
            try
            {
                send(f);
            }
            catch(LocalException)
            {
                // The caller is gone; nobody waits for this reply.
            }
        }

        internal void close__()
        {
            List<IceInternal.OutgoingAsync> pending;
            lock(pending_)
            {
                if(closed_)
                {
                    return;
                }
                closed_ = true;
                pending = new List<IceInternal.OutgoingAsync>(pending_.Values);
                pending_.Clear();
            }
            try
            {
                socket_.Shutdown(SocketShutdown.Both);
            }
            catch(System.Exception)
            {
            }
            socket_.Close();
            communicator_.removeConnection__(this);
            foreach(IceInternal.OutgoingAsync o in pending)
            {
                o.failed__(new ConnectionLostException());
            }
        }

        private void send(IceInternal.BasicStream f)
        {
            byte[] data = f.toFrame__();
            try
            {
                lock(sendMutex_)
                {
                    for(int off = 0; off < data.Length;)
                    {
                        off += socket_.Send(data, off, data.Length - off, SocketFlags.None);
                    }
                }
            }
            catch(System.Exception ex) when(ex is SocketException || ex is ObjectDisposedException)
            {
                throw new ConnectionLostException(ex);
            }
        }

        // Reader thread: replies complete their calls here, requests go to a worker.
        private void run()
        {
            try
            {
                byte[] head = new byte[4];
                while(true)
                {
                    readFully(head);
                    int len = BinaryPrimitives.ReadInt32LittleEndian(head);
                    if(len < 5)
                    {
                        throw new MarshalException("invalid frame length " + len);
                    }
                    // No upper bound on len is checked; Ice refuses messages larger than
                    // Ice.MessageSizeMax with MemoryLimitException.
                    byte[] data = new byte[len];
                    readFully(data);
                    IceInternal.BasicStream s = new IceInternal.BasicStream(communicator_, data);
                    byte kind = s.readByte();
                    int id = s.readInt();
                    if(kind == IceInternal.Protocol.requestMsg)
                    {
                        Current current = new Current();
                        current.con = this;
                        current.id = Identity.read__(s, null);
                        current.facet = s.readString();
                        current.operation = s.readString();
                        current.mode = (OperationMode)s.readByte();
                        for(int n = s.readSize(); n > 0; --n)
                        {
                            string key = s.readString();
                            current.ctx[key] = s.readString();
                        }
                        byte[] parameters = s.readBlob();
                        IceInternal.Protocol.startWorker(() => dispatch(id, current, parameters));
                    }
                    else
                    {
                        IceInternal.OutgoingAsync o;
                        lock(pending_)
                        {
                            if(pending_.TryGetValue(id, out o))
                            {
                                pending_.Remove(id);
                            }
                        }
                        if(o != null)
                        {
                            o.completed__(s);
                        }
                    }
                }
            }
            catch(System.Exception)
            {
                // Closed by either side, or a bad frame: the connection ends.
            }
            close__();
        }

        private void readFully(byte[] b)
        {
            for(int off = 0; off < b.Length;)
            {
                int n = socket_.Receive(b, off, b.Length - off, SocketFlags.None);
                if(n <= 0)
                {
                    throw new ConnectionLostException();
                }
                off += n;
            }
        }

        private void dispatch(int requestId, Current current, byte[] parameters)
        {
            IceInternal.Incoming inc = new IceInternal.Incoming(this, requestId, current, parameters);
            try
            {
                ObjectAdapter adapter = adapter_;
                Object servant = adapter == null ? null : adapter.find__(current.id);
                if(servant == null)
                {
                    throw new ObjectNotExistException(current.id, current.facet, current.operation);
                }
                // Facets are never served here: any nonempty facet fails, where Ice looks it up
                // among the facets added with addFacet.
                if(current.facet.Length > 0)
                {
                    throw new FacetNotExistException(current.id, current.facet, current.operation);
                }
                if(servant.dispatch__(inc, current) == DispatchStatus.DispatchOK)
                {
                    inc.sendResponse__();
                }
            }
            catch(System.Exception ex)
            {
                inc.sendException__(ex);
            }
        }
    }
}
