/*
 * Declares a HostConnectFault subtype that records an IP address string, and a typed list of such
 * faults backed by ArrayObject. Its property has a public getter and setter over one field, and
 * the list casts elements on read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class AlreadyBeingManaged : HostConnectFault
    {
        [FilteredAs("ipAddress")]
        public string IpAddress 
        { 
            get
            {
                return mIpAddress;
            }
            
            set
            {
                this.mIpAddress = value;
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so the getter returns a non-null string
        /// until a setter runs; the setter accepts any value, null included.
        /// </summary>
        protected string mIpAddress
            = "";

        protected internal AlreadyBeingManaged()
        {
        }
    }
    [Serializable]
    public class AlreadyBeingManagedArray : VirtualInfrastructure.ArrayObject 
    {
        public AlreadyBeingManagedArray()
        {
        }

        public AlreadyBeingManagedArray(int capacity) : base(capacity)
        {
        }
        internal AlreadyBeingManagedArray(AlreadyBeingManaged[] c) : base((ICollection)c)
        {
        }

        public static implicit operator AlreadyBeingManagedArray (AlreadyBeingManaged[] rhs)
        {
            return new AlreadyBeingManagedArray(rhs);
        }

        /// <summary>
        /// A stored element of another type throws InvalidCastException here; null is returned
        /// unchanged.
        /// </summary>
        public new AlreadyBeingManaged this[int index]
        {
            get
            {
                return (AlreadyBeingManaged)base.GetElement(index);
            }
        }

        public new void Append (AlreadyBeingManaged item)
        {
            base.Append(item);
        }

        public void Insert (int index, AlreadyBeingManaged val)
        {
            base.Insert(index, val);
        }

        public new void Remove (AlreadyBeingManaged item)
        {
            base.Remove(item);
        }

    }
}
