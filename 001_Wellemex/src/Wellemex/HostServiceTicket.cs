/*
 * Data object holding six values: host, optional port, SSL thumbprint, service, service version
 * and session id. Instances come from NewInstance, which delegates to DataObject.New and casts the
 * result. Setters are protected internal, so code outside the assembly can read every property but
 * only subclasses can assign them. HostServiceTicketArray is the typed collection for this type.
 */
namespace Wellemex
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class HostServiceTicket : DynamicData
    {
        /// <summary>
        /// The three Optional fields (host, port, thumbprint) start as null. The required strings
        /// start empty, so Service, ServiceVersion and SessionId read "" on a new instance until
        /// set.
        /// </summary>
        protected string mHost;
        protected IntOptional mPort;
        protected string mService = "";
        protected string mServiceVersion = "";
        protected string mSessionId = "";
        protected string mSslThumbprint;

        /// <summary>
        /// Instances are built through DataObject.New with the type rather than by calling a
        /// constructor. The cast throws if New returns an object of another type.
        /// </summary>
        public static HostServiceTicket NewInstance()
        {
            return (HostServiceTicket) DataObject.New(typeof(HostServiceTicket));
        }

        /// <summary>
        /// FilteredAs ties each property to a lower-camel name, here "host". Optional marks the
        /// properties that may be absent.
        /// </summary>
        [FilteredAs("host"), Optional]
        public string Host
        {
            get
            {
                return this.mHost;
            }
            protected internal set
            {
                this.mHost = value;
            }
        }

        /// <summary>
        /// Uses IntOptional, the same optional-wrapper pattern as FileManager.FileTypeOptional,
        /// rather than a plain int, and has no initializer.
        /// </summary>
        [FilteredAs("port"), Optional]
        public IntOptional Port
        {
            get
            {
                return this.mPort;
            }
            protected internal set
            {
                this.mPort = value;
            }
        }

        [FilteredAs("sslThumbprint"), Optional]
        public string SslThumbprint
        {
            get
            {
                return this.mSslThumbprint;
            }
            protected internal set
            {
                this.mSslThumbprint = value;
            }
        }

        [FilteredAs("service")]
        public string Service
        {
            get
            {
                return this.mService;
            }
            protected internal set
            {
                this.mService = value;
            }
        }

        [FilteredAs("serviceVersion")]
        public string ServiceVersion
        {
            get
            {
                return this.mServiceVersion;
            }
            protected internal set
            {
                this.mServiceVersion = value;
            }
        }

        [FilteredAs("sessionId")]
        public string SessionId
        {
            get
            {
                return this.mSessionId;
            }
            protected internal set
            {
                this.mSessionId = value;
            }
        }
    }

    /// <summary>
    /// Typed collection of HostServiceTicket over ArrayObject, with a cast in the indexer and typed
    /// Append, Insert and Remove.
    /// </summary>
    [Serializable]
    public class HostServiceTicketArray : ArrayObject
    {
        public HostServiceTicketArray()
        {
        }

        public HostServiceTicketArray(int capacity) : base(capacity)
        {
        }

        internal HostServiceTicketArray(HostServiceTicket[] c) : base(c)
        {
        }

        public static implicit operator HostServiceTicketArray(HostServiceTicket[] rhs)
        {
            return new HostServiceTicketArray(rhs);
        }

        public HostServiceTicket this[int index]
        {
            get
            {
                return (HostServiceTicket) base.GetElement(index);
            }
        }

        public void Append(HostServiceTicket item)
        {
            base.Append(item);
        }

        public void Insert(int index, HostServiceTicket val)
        {
            base.Insert(index, val);
        }

        public void Remove(HostServiceTicket item)
        {
            base.Remove(item);
        }
    }
}
