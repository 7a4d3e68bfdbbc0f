/*
 * Typed list of SSLCertificateError faults backed by the untyped ArrayObject storage. Each typed
 * member casts and delegates, so all behaviour on bounds, duplicates and capacity is the base
 * class's.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class SSLCertificateErrorArray : ArrayObject
        {
                public SSLCertificateErrorArray()
                { }

                public SSLCertificateErrorArray(int capacity) :
                        base(capacity)
                { }

                internal SSLCertificateErrorArray(SSLCertificateError[] c) :
                        base(c)
                { }

                /// <summary>
                /// Lets an SSLCertificateError[] convert silently into this list through the
                /// internal constructor.
                /// </summary>
                public static implicit operator SSLCertificateErrorArray(SSLCertificateError[] rhs)
                {
                        return new SSLCertificateErrorArray(rhs);
                }

                public SSLCertificateError this[int index]
                {
                        // Null slots return null, and a slot of a different type throws
                        // InvalidCastException here.
                        get { return (SSLCertificateError) GetElement(index); }
                }

                public void Append(SSLCertificateError item)
                {
                        // Without the object cast, this call would bind to this same overload and
                        // recurse without end.
                        Append((object) item);
                }

                public void Insert(int index, SSLCertificateError val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(SSLCertificateError item)
                {
                        Remove((object) item);
                }
        }
}
