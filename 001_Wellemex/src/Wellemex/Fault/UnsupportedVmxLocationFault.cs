/*
 * Declares a VmConfigFault subtype without fields of its own, plus a typed list whose indexer
 * casts each read and whose Append, Insert and Remove pass straight to ArrayObject.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UnsupportedVmxLocation : VmConfigFault
    {
        /// <summary>
        /// Because the constructor is protected internal, callers outside this assembly cannot
        /// create the fault except from a subclass.
        /// </summary>
        protected internal UnsupportedVmxLocation() {}
    }

    [System.Serializable]
    public class UnsupportedVmxLocationArray : ArrayObject
    {
      public UnsupportedVmxLocationArray() {}
      public UnsupportedVmxLocationArray(int capacity) : base(capacity) {}
      internal UnsupportedVmxLocationArray(UnsupportedVmxLocation [] c) : base(c) {}
      public static implicit operator UnsupportedVmxLocationArray(UnsupportedVmxLocation [] rhs)
      {
         return new UnsupportedVmxLocationArray(rhs);
      }
      public UnsupportedVmxLocation this[int index] {
         get { return (UnsupportedVmxLocation) GetElement(index); }
      }
      public void Append(UnsupportedVmxLocation item) { base.Append(item); }
      public void Insert(int index, UnsupportedVmxLocation val) { base.Insert(index, val); }
      public void Remove(UnsupportedVmxLocation item) { base.Remove(item); }
    }
}
