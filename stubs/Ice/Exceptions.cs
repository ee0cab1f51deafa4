// Stand-in for ZeroC Ice 3.6's C# runtime: the exception types a caller or a servant meets.

namespace Ice
{
    public abstract class Exception : System.Exception
    {
        protected Exception(string message, System.Exception inner = null) : base(message, inner)
        {
        }

        // Slice-style name, e.g. "Ice::ObjectNotExistException".
        public virtual string ice_name()
        {
            return GetType().FullName.Replace(".", "::");
        }
    }

    public abstract class LocalException : Exception
    {
        protected LocalException(string message, System.Exception inner = null) : base(message, inner)
        {
        }
    }

    public abstract class UserException : Exception
    {
        protected UserException(string message = null, System.Exception inner = null) : base(message, inner)
        {
        }
    }

    // Base of the three "no such target" errors; holds the target of the failed request.
    public abstract class RequestFailedException : LocalException
    {
        public Identity id;
        public string facet;
        public string operation;

        protected RequestFailedException(string what, Identity id, string facet, string operation)
            : base(what + ": identity '" + id + "', facet '" + facet + "', operation '" + operation + "'")
        {
            this.id = id;
            this.facet = facet;
            this.operation = operation;
        }
    }

    public class ObjectNotExistException : RequestFailedException
    {
        public ObjectNotExistException(Identity id, string facet, string operation)
            : base("object does not exist", id, facet, operation)
        {
        }
    }

    public class FacetNotExistException : RequestFailedException
    {
        public FacetNotExistException(Identity id, string facet, string operation)
            : base("facet does not exist", id, facet, operation)
        {
        }
    }

    public class OperationNotExistException : RequestFailedException
    {
        public OperationNotExistException(Identity id, string facet, string operation)
            : base("operation does not exist", id, facet, operation)
        {
        }
    }

    // A servant failed with an exception that is not an Ice one; unknown holds its text.
    public class UnknownException : LocalException
    {
        public string unknown;

        public UnknownException(string unknown, System.Exception inner = null) : base(unknown, inner)
        {
            this.unknown = unknown;
        }
    }

    public class UnknownUserException : UnknownException
    {
        public UnknownUserException(string unknown, System.Exception inner) : base(unknown, inner)
        {
        }
    }

    /// <summary>
    /// Derives straight from LocalException here; in Ice it derives from ProtocolException, so a
    /// handler for that type would catch it there.
    /// </summary>
    public class MarshalException : LocalException
    {
        public MarshalException(string reason) : base(reason)
        {
        }
    }

    /// <summary>
    /// Derives straight from LocalException here, as ConnectionLostException does; in Ice both sit
    /// under SocketException, and this one under ConnectFailedException too.
    /// </summary>
    public class ConnectionRefusedException : LocalException
    {
        public ConnectionRefusedException(string message, System.Exception inner = null) : base(message, inner)
        {
        }
    }

    public class ConnectionLostException : LocalException
    {
        public ConnectionLostException(System.Exception inner = null) : base("connection lost", inner)
        {
        }
    }

    public class CommunicatorDestroyedException : LocalException
    {
        public CommunicatorDestroyedException() : base("communicator destroyed")
        {
        }
    }
}
