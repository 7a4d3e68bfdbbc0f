/*
 * Declares a CannotAccessVmDevice subtype without extra fields, and a typed list over ArrayObject
 * whose indexer casts elements back to that fault.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class CannotAccessNetwork : CannotAccessVmDevice
    {
        /// <summary>
        /// Protected internal, so instances come only from this assembly or subclasses.
        /// </summary>
        protected internal CannotAccessNetwork()
        {
        }
    }
    [Serializable]
    public class CannotAccessNetworkArray : VirtualInfrastructure.ArrayObject 
    {
        public CannotAccessNetworkArray()
        {
        }

        public CannotAccessNetworkArray(int capacity) : base(capacity)
        {
        }
        internal CannotAccessNetworkArray(CannotAccessNetwork[] c) : base((ICollection)c)
        {
        }

        /// <summary>
        /// Each use builds a new list wrapper over the given array.
        /// </summary>
        public static implicit operator CannotAccessNetworkArray (CannotAccessNetwork[] rhs)
        {
            return new CannotAccessNetworkArray(rhs);
        }

        public new CannotAccessNetwork this[int index]
        {
            get
            {
                return (CannotAccessNetwork)base.GetElement(index);
            }
        }

        public new void Append (CannotAccessNetwork item)
        {
            base.Append(item);
        }

        public void Insert (int index, CannotAccessNetwork val)
        {
            base.Insert(index, val);
        }

        public new void Remove (CannotAccessNetwork item)
        {
            base.Remove(item);
        }

    }
}
