// Stand-in for ZeroC Ice 3.6's C# runtime: proxies (ObjectPrx, ObjectPrxHelperBase, Reference)
// and outgoing calls (OutgoingAsync and its twoway/oneway forms, AsyncResult and the callbacks).
using System;
using System.Collections.Generic;
using System.Threading;

namespace Ice
{
    /// <summary>
    /// Declares only four of the Ice 3.6 proxy operations. The real interface also has ice_ping,
    /// ice_ids, the ice_ factory methods and the begin_/end_ forms.
    /// </summary>
    public interface ObjectPrx
    {
        bool ice_isA(string id__);
        bool ice_isA(string id__, Dictionary<string, string> context__);
        ObjectPrx ice_facet(string newFacet);
        Connection ice_getConnection();
    }

    /// <summary>
    /// This stub's AsyncResult has no members, unlike Ice 3.6, which exposes completion state, the
    /// operation, the proxy and waiting.
    /// </summary>
    public interface AsyncResult
    {
    }

    public interface AsyncResult<T> : AsyncResult
    {
        // response is called with the result, or exception with the error, on a worker thread.
        AsyncResult<T> whenCompleted(T response, ExceptionCallback exception);
    }

    public delegate void AsyncCallback(AsyncResult r);

    public delegate void ExceptionCallback(Exception ex);

    // Base of the generated PrxHelpers, and the proxy type stringToProxy returns.
    public class ObjectPrxHelperBase : ObjectPrx
    {
        internal IceInternal.Reference reference__;

        internal static ObjectPrxHelperBase create__(IceInternal.Reference r)
        {
            ObjectPrxHelperBase p = new ObjectPrxHelperBase();
            p.reference__ = r;
            return p;
        }

        public bool ice_isA(string id__)
        {
            return ice_isA(id__, null);
        }

        public bool ice_isA(string id__, Dictionary<string, string> context__)
        {
            IceInternal.TwowayOutgoingAsync<object> r = getTwowayOutgoingAsync<object>("ice_isA", null, null);
            try
            {
                r.prepare("ice_isA", OperationMode.Normal, context__, context__ != null, true);
                r.startWriteParams(FormatType.DefaultFormat).writeString(id__);
                r.endWriteParams();
                r.invoke();
            }
            catch(Exception ex)
            {
                r.abort(ex);
            }
            if(!r.wait())
            {
                r.throwUserException();
            }
            bool ret = r.startReadParams().readBool();
            r.endReadParams();
            return ret;
        }

        public ObjectPrx ice_facet(string newFacet)
        {
            // Always builds a new proxy, even for an unchanged facet, where Ice 3.6 returns the
            // same proxy.
            IceInternal.Reference r = reference__;
            return create__(new IceInternal.Reference(r.communicator, r.identity, newFacet ?? "", r.host, r.port, r.fixedConnection));
        }

        public Connection ice_getConnection()
        {
            return reference__.getConnection();
        }

        public override string ToString()
        {
            return reference__ == null ? "" : reference__.ToString();
        }

        protected void copyFrom__(ObjectPrx from)
        {
            reference__ = ((ObjectPrxHelperBase)from).reference__;
        }

        // Ends a call without results: waits and throws what the call failed with.
        protected void end__(AsyncResult r, string operation)
        {
            IceInternal.OutgoingAsync outAsync = IceInternal.OutgoingAsync.check(r, this, operation);
            if(!outAsync.wait())
            {
                outAsync.throwUserException();
            }
        }

        // Every proxy here is twoway.
        protected void checkTwowayOnly__(string operation)
        {
        }

        /// <summary>
        /// Both checks are empty here. In Ice 3.6 they reject a proxy that is not twoway.
        /// </summary>
        protected void checkAsyncTwowayOnly__(string operation)
        {
        }

        protected IceInternal.TwowayOutgoingAsync<T> getTwowayOutgoingAsync<T>(string operation, IceInternal.ProxyTwowayCallback<T> completed, object cookie)
        {
            // The cookie is dropped here. Ice 3.6 keeps it on the result as its async state.
            return new IceInternal.TwowayOutgoingAsync<T>(this, operation, completed);
        }

        protected IceInternal.OnewayOutgoingAsync<T> getOnewayOutgoingAsync<T>(string operation, IceInternal.ProxyOnewayCallback<T> completed, object cookie)
        {
            return new IceInternal.OnewayOutgoingAsync<T>(this, operation, completed);
        }
    }
}

namespace IceInternal
{
    public delegate void ProxyTwowayCallback<T>(Ice.AsyncResult r, T cb, Ice.ExceptionCallback excb);

    public delegate void ProxyOnewayCallback<T>(T cb);

    // Where a proxy points: identity and facet, and either a TCP endpoint or a fixed connection.
    internal sealed class Reference
    {
        internal readonly Ice.Communicator communicator;
        internal readonly Ice.Identity identity;
        internal readonly string facet;
        internal readonly string host;
        internal readonly int port;
        internal readonly Ice.Connection fixedConnection;

        internal Reference(Ice.Communicator communicator, Ice.Identity identity, string facet, string host, int port, Ice.Connection fixedConnection)
        {
            this.communicator = communicator;
            this.identity = identity;
            this.facet = facet;
            this.host = host;
            this.port = port;
            this.fixedConnection = fixedConnection;
        }

        internal Ice.Connection getConnection()
        {
            if(fixedConnection != null)
            {
                if(fixedConnection.closed__)
                {
                    throw new Ice.ConnectionLostException();
                }
                return fixedConnection;
            }
            if(communicator == null)
            {
                throw new Ice.CommunicatorDestroyedException();
            }
            if(host == null)
            {
                throw new Ice.ConnectionRefusedException("proxy '" + this + "' has no endpoint");
            }
            return communicator.getConnection__(host, port);
        }

        public override string ToString()
        {
            string s = identity.ToString();
            if(facet.Length > 0)
            {
                s += " -f " + facet;
            }
            return host == null ? s : s + ":tcp -h " + host + " -p " + port;
        }
    }

    // One request and, once it is done, its reply or error.
    public class OutgoingAsync : Ice.AsyncResult
    {
        private readonly Ice.ObjectPrxHelperBase proxy_;
        private readonly string operation_;
        private Ice.OperationMode mode_;
        private Dictionary<string, string> context_;
        private BasicStream os_;
        private BasicStream is_;

        private readonly object mutex_ = new object();
        private bool done_;
        private byte status_;
        private byte[] result_;
        private string userException_;
        private Ice.Exception exception_;
        private Action callbacks_;

        protected OutgoingAsync(Ice.ObjectPrxHelperBase proxy, string operation)
        {
            proxy_ = proxy;
            operation_ = operation;
        }

        public static OutgoingAsync check(Ice.AsyncResult r, Ice.ObjectPrx proxy, string operation)
        {
            OutgoingAsync o = r as OutgoingAsync;
            // Only the operation name is compared, and the proxy argument is ignored. Ice 3.6 also
            // rejects a result begun on a different proxy.
            if(o == null || o.operation_ != operation)
            {
                throw new ArgumentException("the AsyncResult was not returned by begin_" + operation);
            }
            return o;
        }

        public void prepare(string operation, Ice.OperationMode mode, Dictionary<string, string> ctx, bool explicitCtx, bool synchronous)
        {
            // The operation, explicitCtx and synchronous arguments are ignored. Ice 3.6 sends the
            // implicit context when no explicit context is given.
            mode_ = mode;
            context_ = ctx ?? new Dictionary<string, string>();
        }

        public BasicStream startWriteParams(Ice.FormatType format)
        {
            os_ = new BasicStream(proxy_.reference__.communicator, null);
            return os_;
        }

        public void endWriteParams()
        {
            os_.writePendingObjects();
        }

        public void writeEmptyParams()
        {
            os_ = null;
        }

        public void invoke()
        {
            proxy_.reference__.getConnection().sendRequest__(this);
        }

        public void abort(Ice.Exception ex)
        {
            finish(0, null, null, ex);
        }

        public void whenCompletedWithAsyncCallback(Ice.AsyncCallback cb)
        {
            addCallback(() => cb(this));
        }

        // Blocks until the reply; true for success, false for a user exception, throws otherwise.
        public bool wait()
        {
            lock(mutex_)
            {
                while(!done_)
                {
                    Monitor.Wait(mutex_);
                }
            }
            if(exception_ != null)
            {
                throw exception_;
            }
            return status_ == Protocol.replyOK;
        }

        public void throwUserException()
        {
            // Always throws UnknownUserException carrying the type id read from the reply. Ice 3.6
            // unmarshals and throws the declared user exception itself.
            throw new Ice.UnknownUserException(userException_, null);
        }

        public BasicStream startReadParams()
        {
            is_ = new BasicStream(proxy_.reference__.communicator, result_);
            return is_;
        }

        public void endReadParams()
        {
            is_.readPendingObjects();
        }

        public void cacheMessageBuffers()
        {
        }

        // The request frame after its id: identity, facet, operation, mode, context, parameters.
        internal void writeRequest__(BasicStream f)
        {
            Reference r = proxy_.reference__;
            Ice.Identity.write__(f, r.identity);
            f.writeString(r.facet);
            f.writeString(operation_);
            f.writeByte((byte)mode_);
            f.writeSize(context_.Count);
            foreach(KeyValuePair<string, string> e in context_)
            {
                f.writeString(e.Key);
                f.writeString(e.Value);
            }
            f.writeBlob(os_ == null ? Array.Empty<byte>() : os_.toArray());
        }

        // The reply frame, positioned after the request id.
        internal void completed__(BasicStream s)
        {
            Reference r = proxy_.reference__;
            byte status = s.readByte();
            switch(status)
            {
                case Protocol.replyOK:
                    finish(status, s.readBlob(), null, null);
                    break;
                case Protocol.replyUserException:
                    finish(status, null, s.readString(), null);
                    break;
                case Protocol.replyObjectNotExist:
                    // These three errors take the identity and facet from this proxy and the
                    // operation from this call. Ice 3.6 reads all three from the reply.
                    finish(status, null, null, new Ice.ObjectNotExistException(r.identity, r.facet, operation_));
                    break;
                case Protocol.replyFacetNotExist:
                    finish(status, null, null, new Ice.FacetNotExistException(r.identity, r.facet, operation_));
                    break;
                case Protocol.replyOperationNotExist:
                    finish(status, null, null, new Ice.OperationNotExistException(r.identity, r.facet, operation_));
                    break;
                default:
                    // Every other status becomes UnknownException. Ice 3.6 maps the unknown local
                    // and unknown user statuses to UnknownLocalException and UnknownUserException.
                    finish(status, null, null, new Ice.UnknownException(s.readString()));
                    break;
            }
        }

        internal void failed__(Ice.Exception ex)
        {
            finish(0, null, null, ex);
        }

        private void finish(byte status, byte[] result, string userException, Ice.Exception ex)
        {
            Action callbacks;
            lock(mutex_)
            {
                if(done_)
                {
                    return;
                }
                done_ = true;
                status_ = status;
                result_ = result;
                userException_ = userException;
                exception_ = ex;
                callbacks = callbacks_;
                callbacks_ = null;
                Monitor.PulseAll(mutex_);
            }
            if(callbacks != null)
            {
                run(callbacks);
            }
        }

        // The error wait() would report, or null on success.
        protected Ice.Exception failure__()
        {
            lock(mutex_)
            {
                if(exception_ == null && status_ == Protocol.replyUserException)
                {
                    return new Ice.UnknownUserException(userException_, null);
                }
                return exception_;
            }
        }

        // Callbacks run on a worker thread, never on a connection's reader.
        protected void addCallback(Action cb)
        {
            lock(mutex_)
            {
                if(!done_)
                {
                    callbacks_ += cb;
                    return;
                }
            }
            run(cb);
        }

        private static void run(Action cb)
        {
            Protocol.startWorker(() =>
            {
                try
                {
                    cb();
                }
                catch(System.Exception ex)
                {
                    Console.Error.WriteLine("Ice: exception in an AMI callback: " + ex);
                }
            });
        }
    }

    // A call with results: the generated completed delegate reads them through end_X.
    public class TwowayOutgoingAsync<T> : OutgoingAsync, Ice.AsyncResult<T>
    {
        private readonly ProxyTwowayCallback<T> completed_;

        public TwowayOutgoingAsync(Ice.ObjectPrxHelperBase proxy, string operation, ProxyTwowayCallback<T> completed)
            : base(proxy, operation)
        {
            completed_ = completed;
        }

        public Ice.AsyncResult<T> whenCompleted(T response, Ice.ExceptionCallback exception)
        {
            addCallback(() => completed_(this, response, exception));
            return this;
        }
    }

    // A call without results: on success the generated delegate calls the response callback.
    public class OnewayOutgoingAsync<T> : OutgoingAsync, Ice.AsyncResult<T>
    {
        private readonly ProxyOnewayCallback<T> completed_;

        public OnewayOutgoingAsync(Ice.ObjectPrxHelperBase proxy, string operation, ProxyOnewayCallback<T> completed)
            : base(proxy, operation)
        {
            completed_ = completed;
        }

        public Ice.AsyncResult<T> whenCompleted(T response, Ice.ExceptionCallback exception)
        {
            addCallback(() =>
            {
                Ice.Exception ex = failure__();
                if(ex == null)
                {
                    completed_(response);
                }
                else if(exception != null)
                {
                    exception(ex);
                }
            });
            return this;
        }
    }
}
