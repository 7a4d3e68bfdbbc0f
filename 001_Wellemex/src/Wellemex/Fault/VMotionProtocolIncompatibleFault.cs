/*
 * Declares a MigrationFault subtype, together with a typed list wrapper. It is a sibling of
 * VMotionInterfaceIssue rather than one of its children, so it carries none of the AtSourceHost,
 * FailedHost or FailedHostEntity values.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VMotionProtocolIncompatible : MigrationFault
    {
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can construct
        /// the fault.
        /// </summary>
        protected internal VMotionProtocolIncompatible() {}
    }

    [System.Serializable]
    public class VMotionProtocolIncompatibleArray : ArrayObject
    {
      public VMotionProtocolIncompatibleArray() {}
      public VMotionProtocolIncompatibleArray(int capacity) : base(capacity) {}
      internal VMotionProtocolIncompatibleArray(VMotionProtocolIncompatible [] c) : base(c) {}
      public static implicit operator VMotionProtocolIncompatibleArray(VMotionProtocolIncompatible [] rhs)
      {
         return new VMotionProtocolIncompatibleArray(rhs);
      }
      public VMotionProtocolIncompatible this[int index] {
         // Every read is cast, and a mismatched element throws InvalidCastException.
         get { return (VMotionProtocolIncompatible) GetElement(index); }
      }
      public void Append(VMotionProtocolIncompatible item) { base.Append(item); }
      public void Insert(int index, VMotionProtocolIncompatible val) { base.Insert(index, val); }
      public void Remove(VMotionProtocolIncompatible item) { base.Remove(item); }
    }
}
