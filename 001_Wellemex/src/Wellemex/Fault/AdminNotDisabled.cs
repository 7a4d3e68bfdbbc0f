/*
 * Defines another HostConfigFault subtype without fields of its own, plus a typed list whose
 * indexer casts what ArrayObject returns and whose mutators forward to the base.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class AdminNotDisabled : HostConfigFault
    {
        /// <summary>
        /// Creation is limited to this assembly and to subclasses.
        /// </summary>
        protected internal AdminNotDisabled()
        {
        }
    }
    [Serializable]
    public class AdminNotDisabledArray : VirtualInfrastructure.ArrayObject 
    {
        public AdminNotDisabledArray()
        {
        }

        public AdminNotDisabledArray(int capacity) : base(capacity)
        {
        }
        internal AdminNotDisabledArray(AdminNotDisabled[] c) : base((ICollection)c)
        {
        }

        public static implicit operator AdminNotDisabledArray (AdminNotDisabled[] rhs)
        {
            return new AdminNotDisabledArray(rhs);
        }

        /// <summary>
        /// Read-only; an element that is not an AdminNotDisabled throws InvalidCastException here.
        /// </summary>
        public new AdminNotDisabled this[int index]
        {
            get
            {
                return (AdminNotDisabled)base.GetElement(index);
            }
        }

        public new void Append (AdminNotDisabled item)
        {
            base.Append(item);
        }

        public void Insert (int index, AdminNotDisabled val)
        {
            base.Insert(index, val);
        }

        public new void Remove (AdminNotDisabled item)
        {
            base.Remove(item);
        }

    }
}
