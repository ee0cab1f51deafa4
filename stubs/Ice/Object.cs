// Stand-in for ZeroC Ice 3.6's C# runtime: the servant object model (Ice.Object, ObjectImpl),
// Identity, Current, the dispatch enums and the small interfaces the generated code names.
using System.Collections.Generic;

namespace Ice
{
    /// <summary>
    /// Only Normal is defined in this stub; Ice 3.6 also has Nonmutating and Idempotent.
    /// </summary>
    public enum OperationMode
    {
        Normal
    }

    /// <summary>
    /// Only DefaultFormat exists here; Ice 3.6 also defines CompactFormat and SlicedFormat.
    /// </summary>
    public enum FormatType
    {
        DefaultFormat
    }

    /// <summary>
    /// Ice 3.6 also has DispatchUserException, which this stub does not define.
    /// </summary>
    public enum DispatchStatus
    {
        DispatchOK,
        DispatchAsync
    }

    public class Identity
    {
        public string name;
        public string category;

        public Identity() : this("", "")
        {
        }

        public Identity(string name, string category)
        {
            this.name = name;
            this.category = category;
        }

        public override bool Equals(object other)
        {
            Identity o = other as Identity;
            return o != null && name == o.name && category == o.category;
        }

        public override int GetHashCode()
        {
            return System.HashCode.Combine(name, category);
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(category) ? name : category + "/" + name;
        }

        public static Identity read__(IceInternal.BasicStream is__, Identity v)
        {
            v = v ?? new Identity();
            v.name = is__.readString();
            v.category = is__.readString();
            return v;
        }

        public static void write__(IceInternal.BasicStream os__, Identity v)
        {
            os__.writeString(v == null ? "" : v.name);
            os__.writeString(v == null ? "" : v.category);
        }
    }

    // What a servant learns about the request it serves.
    public class Current
    {
        /// <summary>
        /// Ice 3.6's Current also carries adapter, requestId and encoding, which this stub omits.
        /// </summary>
        public Identity id = new Identity();
        public string facet = "";
        public string operation = "";
        public OperationMode mode = OperationMode.Normal;
        public Dictionary<string, string> ctx = new Dictionary<string, string>();
        public Connection con;
    }

    public interface Request
    {
        Current getCurrent();
    }

    // Interceptors are not supported; the type only has to exist for ice_dispatch.
    public interface DispatchInterceptorAsyncCallback
    {
    }

    public interface AMDCallback
    {
        void ice_exception(System.Exception ex);
    }

    // The generated value classes only reach these to throw MarshalException.
    public interface OutputStream
    {
        void startObject(object slicedData);
        void endObject();
    }

    public interface InputStream
    {
        void startObject();
        object endObject(bool preserve);
    }

    public interface Object
    {
        bool ice_isA(string s);
        bool ice_isA(string s, Current current__);
        void ice_ping();
        void ice_ping(Current current__);
        string[] ice_ids();
        string[] ice_ids(Current current__);
        string ice_id();
        string ice_id(Current current__);
        DispatchStatus ice_dispatch(Request request, DispatchInterceptorAsyncCallback cb);
        DispatchStatus ice_dispatch(Request request);
        DispatchStatus dispatch__(IceInternal.Incoming inS__, Current current__);
        void ice_preMarshal();
        void ice_postUnmarshal();
        void write__(IceInternal.BasicStream os__);
        void read__(IceInternal.BasicStream is__);
        void write__(OutputStream outS__);
        void read__(InputStream inS__);
    }

    // Base class of the generated Disp_ servants.
    public abstract class ObjectImpl : Object
    {
        public static readonly Current defaultCurrent = new Current();

        public static readonly string[] ids__ = { "::Ice::Object" };

        public static string ice_staticId()
        {
            return ids__[0];
        }

        public virtual bool ice_isA(string s)
        {
            return s == ids__[0];
        }

        public virtual bool ice_isA(string s, Current current__)
        {
            return ice_isA(s);
        }

        public virtual void ice_ping()
        {
        }

        public virtual void ice_ping(Current current__)
        {
        }

        public virtual string[] ice_ids()
        {
            return ids__;
        }

        public virtual string[] ice_ids(Current current__)
        {
            return ice_ids();
        }

        public virtual string ice_id()
        {
            return ids__[0];
        }

        public virtual string ice_id(Current current__)
        {
            return ice_id();
        }

        public virtual DispatchStatus ice_dispatch(Request request, DispatchInterceptorAsyncCallback cb)
        {
            // The cb argument is ignored in this stub, whereas Ice 3.6 registers a non-null
            // callback with the incoming request.
            IceInternal.Incoming inc = (IceInternal.Incoming)request;
            inc.startOver();
            return dispatch__(inc, inc.getCurrent());
        }

        public virtual DispatchStatus ice_dispatch(Request request)
        {
            return ice_dispatch(request, null);
        }

        public virtual DispatchStatus dispatch__(IceInternal.Incoming inS__, Current current__)
        {
            switch(current__.operation)
            {
                case "ice_id":
                    return ice_id___(this, inS__, current__);
                case "ice_ids":
                    return ice_ids___(this, inS__, current__);
                case "ice_isA":
                    return ice_isA___(this, inS__, current__);
                case "ice_ping":
                    return ice_ping___(this, inS__, current__);
            }
            throw new OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        public virtual void ice_preMarshal()
        {
        }

        public virtual void ice_postUnmarshal()
        {
        }

        public virtual void write__(IceInternal.BasicStream os__)
        {
            os__.startWriteObject(null);
            writeImpl__(os__);
            os__.endWriteObject();
        }

        public virtual void read__(IceInternal.BasicStream is__)
        {
            is__.startReadObject();
            readImpl__(is__);
            is__.endReadObject(false);
        }

        public virtual void write__(OutputStream outS__)
        {
            // In this stub, the stream overloads always throw. In Ice 3.6, the base method
            // brackets the instance with startObject and endObject, and only the body of a class
            // generated without stream support throws.
            throw new MarshalException("streaming interface not supported");
        }

        public virtual void read__(InputStream inS__)
        {
            throw new MarshalException("streaming interface not supported");
        }

        protected virtual void writeImpl__(IceInternal.BasicStream os__)
        {
        }

        protected virtual void readImpl__(IceInternal.BasicStream is__)
        {
        }

        public static void checkMode__(OperationMode expected, OperationMode received)
        {
            if(expected != received)
            {
                throw new MarshalException("operation mode mismatch: expected " + expected + ", received " + received);
            }
        }

        // Handlers of the four built-in operations; they take Ice.Object so value classes can use them.
        public static DispatchStatus ice_id___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.readEmptyParams();
            inS__.startWriteParams__(FormatType.DefaultFormat).writeString(obj__.ice_id(current__));
            inS__.endWriteParams__(true);
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_ids___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.readEmptyParams();
            string[] ids = obj__.ice_ids(current__);
            IceInternal.BasicStream os__ = inS__.startWriteParams__(FormatType.DefaultFormat);
            os__.writeSize(ids.Length);
            foreach(string id in ids)
            {
                os__.writeString(id);
            }
            inS__.endWriteParams__(true);
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_isA___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            string id = inS__.startReadParams().readString();
            inS__.endReadParams();
            inS__.startWriteParams__(FormatType.DefaultFormat).writeBool(obj__.ice_isA(id, current__));
            inS__.endWriteParams__(true);
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_ping___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.readEmptyParams();
            obj__.ice_ping(current__);
            inS__.writeEmptyParams__();
            return DispatchStatus.DispatchOK;
        }
    }
}

namespace IceUtilInternal
{
    public static class StringUtil
    {
        public static readonly System.Collections.Generic.IComparer<string> OrdinalStringComparer = System.StringComparer.Ordinal;
    }
}

namespace IceInternal
{
    // Only named by a using alias in the generated code.
    public class Util
    {
    }
}
