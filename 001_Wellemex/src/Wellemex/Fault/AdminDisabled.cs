/*
 * Defines a HostConfigFault subtype with no extra data, alongside a list wrapper whose members
 * forward to ArrayObject and cast on the way out.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class AdminDisabled : HostConfigFault
    {
        /// <summary>
        /// With this constructor protected internal, code outside the assembly cannot create an
        /// instance directly.
        /// </summary>
        protected internal AdminDisabled()
        {
        }
    }
    [Serializable]
    public class AdminDisabledArray : VirtualInfrastructure.ArrayObject 
    {
        public AdminDisabledArray()
        {
        }

        public AdminDisabledArray(int capacity) : base(capacity)
        {
        }
        internal AdminDisabledArray(AdminDisabled[] c) : base((ICollection)c)
        {
        }

        /// <summary>
        /// Converting an AdminDisabled[] creates a fresh wrapper over that array on each use.
        /// </summary>
        public static implicit operator AdminDisabledArray (AdminDisabled[] rhs)
        {
            return new AdminDisabledArray(rhs);
        }

        public new AdminDisabled this[int index]
        {
            get
            {
                return (AdminDisabled)base.GetElement(index);
            }
        }

        public new void Append (AdminDisabled item)
        {
            base.Append(item);
        }

        public void Insert (int index, AdminDisabled val)
        {
            base.Insert(index, val);
        }

        public new void Remove (AdminDisabled item)
        {
            base.Remove(item);
        }

    }
}
