// Stand-in for ZeroC Ice 3.6's C# runtime: the server side of one request (Incoming) and the base
// of the generated AMD callbacks (IncomingAsync); both send the reply over the request's connection.
using System.Threading;

namespace IceInternal
{
    public class Incoming : Ice.Request
    {
        private readonly Ice.Connection connection_;
        private readonly int requestId_;
        private readonly Ice.Current current_;
        private readonly byte[] params_;
        private BasicStream is_;
        private BasicStream os_;
        private int replied_;

        internal Incoming(Ice.Connection connection, int requestId, Ice.Current current, byte[] parameters)
        {
            connection_ = connection;
            requestId_ = requestId;
            current_ = current;
            params_ = parameters;
        }

        public Ice.Current getCurrent()
        {
            return current_;
        }

        public BasicStream startReadParams()
        {
            is_ = new BasicStream(connection_.communicator__, params_);
            return is_;
        }

        public void endReadParams()
        {
            is_.readPendingObjects();
        }

        public void readEmptyParams()
        {
        }

        /// <summary>
        /// format is ignored here; Ice uses it to choose the compact or sliced encoding of classes
        /// and exceptions.
        /// </summary>
        public BasicStream startWriteParams__(Ice.FormatType format)
        {
            os_ = new BasicStream(connection_.communicator__, null);
            return os_;
        }

        /// <summary>
        /// ok is ignored and sendResponse__ always sends replyOK, where Ice turns a false ok into a
        /// user-exception reply.
        /// </summary>
        public void endWriteParams__(bool ok)
        {
            os_.writePendingObjects();
        }

        public void writeEmptyParams__()
        {
            os_ = null;
        }

        // Dispatch interceptors are not supported: push and pop keep nothing.
        public void push(Ice.DispatchInterceptorAsyncCallback cb)
        {
        }

        public void pop()
        {
        }

        // Lets the request be dispatched again from the start.
        public void startOver()
        {
            is_ = null;
            os_ = null;
        }

        internal bool replied__
        {
            get { return Volatile.Read(ref replied_) != 0; }
        }

        // Sends the written result; only the first reply of a request goes out.
        internal void sendResponse__()
        {
            if(Interlocked.Exchange(ref replied_, 1) != 0)
            {
                return;
            }
            BasicStream f = reply(Protocol.replyOK);
            f.writeBlob(os_ == null ? System.Array.Empty<byte>() : os_.toArray());
            connection_.sendReply__(f);
        }

        internal void sendException__(System.Exception ex)
        {
            if(Interlocked.Exchange(ref replied_, 1) != 0)
            {
                return;
            }
            BasicStream f;
            if(ex is Ice.ObjectNotExistException)
            {
                f = reply(Protocol.replyObjectNotExist);
            }
            else if(ex is Ice.FacetNotExistException)
            {
                f = reply(Protocol.replyFacetNotExist);
            }
            else if(ex is Ice.OperationNotExistException)
            {
                f = reply(Protocol.replyOperationNotExist);
            }
            else if(ex is Ice.UserException)
            {
                // Only the exception's name goes out, without its data members, which Ice marshals
                // into the reply.
                f = reply(Protocol.replyUserException);
                f.writeString(((Ice.UserException)ex).ice_name());
            }
            else
            {
                // Every other exception, Ice local ones included, shares this one status and its
                // text here, where Ice keeps separate unknown-local and unknown-user statuses.
                f = reply(Protocol.replyUnknownException);
                f.writeString(ex is Ice.UnknownException ? ((Ice.UnknownException)ex).unknown : ex.GetType().FullName + ": " + ex.Message);
            }
            connection_.sendReply__(f);
        }

        private BasicStream reply(byte status)
        {
            BasicStream f = BasicStream.frame__(Protocol.replyMsg);
            f.writeInt(requestId_);
            f.writeByte(status);
            return f;
        }
    }

    // Base of the generated _AMD_ classes: the servant answers later through ice_response/ice_exception.
    public class IncomingAsync
    {
        private readonly Incoming in_;

        public IncomingAsync(Incoming inc)
        {
            in_ = inc;
        }

        protected bool validateResponse__(bool ok)
        {
            return !in_.replied__;
        }

        protected BasicStream startWriteParams__(Ice.FormatType format)
        {
            return in_.startWriteParams__(format);
        }

        protected void endWriteParams__(bool ok)
        {
            in_.endWriteParams__(ok);
        }

        protected void writeEmptyParams__()
        {
            in_.writeEmptyParams__();
        }

        protected void response__()
        {
            in_.sendResponse__();
        }

        protected void exception__(System.Exception ex)
        {
            in_.sendException__(ex);
        }

        public void ice_exception(System.Exception ex)
        {
            in_.sendException__(ex);
        }
    }
}
