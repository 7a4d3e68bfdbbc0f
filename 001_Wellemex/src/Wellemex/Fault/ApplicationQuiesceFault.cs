/*
 * Declares a SnapshotFault subtype that adds no data, together with a typed list that keeps
 * instances in an ArrayObject and casts them back through a read-only indexer.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class ApplicationQuiesceFault : SnapshotFault
    {
        /// <summary>
        /// Protected internal, so creation stays within this assembly or subclasses.
        /// </summary>
        protected internal ApplicationQuiesceFault()
        {
        }
    }
    [Serializable]
    public class ApplicationQuiesceFaultArray : VirtualInfrastructure.ArrayObject 
    {
        public ApplicationQuiesceFaultArray()
        {
        }

        public ApplicationQuiesceFaultArray(int capacity) : base(capacity)
        {
        }
        internal ApplicationQuiesceFaultArray(ApplicationQuiesceFault[] c) : base((ICollection)c)
        {
        }

        public static implicit operator ApplicationQuiesceFaultArray (ApplicationQuiesceFault[] rhs)
        {
            return new ApplicationQuiesceFaultArray(rhs);
        }

        /// <summary>
        /// An element that is not an ApplicationQuiesceFault makes this cast throw
        /// InvalidCastException.
        /// </summary>
        public new ApplicationQuiesceFault this[int index]
        {
            get
            {
                return (ApplicationQuiesceFault)base.GetElement(index);
            }
        }

        public new void Append (ApplicationQuiesceFault item)
        {
            base.Append(item);
        }

        public void Insert (int index, ApplicationQuiesceFault val)
        {
            base.Insert(index, val);
        }

        public new void Remove (ApplicationQuiesceFault item)
        {
            base.Remove(item);
        }

    }
}
