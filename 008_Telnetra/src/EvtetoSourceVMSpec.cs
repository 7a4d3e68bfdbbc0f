using System;
using System.Collections.Generic;

namespace Telnetra
{
    /// <summary>
    /// This is the definition of vsphere conversion types
    /// </summary>
    [Serializable]
    public class EvteToSourceVMSpec : SourceVMSpec
    {
        /// <summary>
        /// Creates through New rather than a constructor; the cast assumes New returns an instance
        /// of the requested type.
        /// </summary>
        public static EvteToSourceVMSpec NewInstance()
        {
            return (EvteToSourceVMSpec)New(typeof(EvteToSourceVMSpec));
        }
    }

    /// <summary>
    /// Typed wrapper over ArrayObject so callers get EvteToSourceVMSpec elements without casting at
    /// every use.
    /// </summary>
    [Serializable]
    public class EvteToSourceVMSpecArray : VirtualInfrastructure.ArrayObject
    {
        // For automatic array casting in C#, these ctors are required.  Without them the elements are not available in the list.

        public EvteToSourceVMSpecArray()
            : base()
        {
        }

        public EvteToSourceVMSpecArray(int capacity)
            : base(capacity)
        {
        }

        internal EvteToSourceVMSpecArray(EvteToSourceVMSpec[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Lets a plain EvteToSourceVMSpec[] convert to this list where it is expected.
        /// </summary>
        public static implicit operator EvteToSourceVMSpecArray(EvteToSourceVMSpec[] rhs)
        {
            return new EvteToSourceVMSpecArray(rhs);
        }

        public new EvteToSourceVMSpec this[int index]
        {
            // The cast throws InvalidCastException if another element type was stored through the
            // base class.
            get { return (EvteToSourceVMSpec)GetElement(index); }
        }

        public void Append(EvteToSourceVMSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, EvteToSourceVMSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(EvteToSourceVMSpec item)
        {
            base.Remove(item);
        }
    }
}
