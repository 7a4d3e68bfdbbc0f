/*
 * Declares a fault type under EVCConfigFault that adds no fields of its own, and a typed list that
 * keeps such faults in an ArrayObject and casts each element back on read.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class ActiveVMsBlockingEVC : EVCConfigFault
    {
        /// <summary>
        /// Protected internal, so only this assembly or subclasses can create the fault.
        /// </summary>
        protected internal ActiveVMsBlockingEVC()
        {
        }
    }
    [Serializable]
    public class ActiveVMsBlockingEVCArray : VirtualInfrastructure.ArrayObject 
    {
        public ActiveVMsBlockingEVCArray()
        {
        }

        public ActiveVMsBlockingEVCArray(int capacity) : base(capacity)
        {
        }
        internal ActiveVMsBlockingEVCArray(ActiveVMsBlockingEVC[] c) : base((ICollection)c)
        {
        }

        public static implicit operator ActiveVMsBlockingEVCArray (ActiveVMsBlockingEVC[] rhs)
        {
            return new ActiveVMsBlockingEVCArray(rhs);
        }

        /// <summary>
        /// A stored element of another type makes this cast throw InvalidCastException; a null
        /// element comes back as null.
        /// </summary>
        public new ActiveVMsBlockingEVC this[int index]
        {
            get
            {
                return (ActiveVMsBlockingEVC)base.GetElement(index);
            }
        }

        public new void Append (ActiveVMsBlockingEVC item)
        {
            base.Append(item);
        }

        public void Insert (int index, ActiveVMsBlockingEVC val)
        {
            base.Insert(index, val);
        }

        public new void Remove (ActiveVMsBlockingEVC item)
        {
            base.Remove(item);
        }

    }
}
