/*
 * Declares an InvalidVmConfig subtype that can carry a VirtualMachine, a HostSystem, a name and a
 * Wwn value, all marked Optional. Vm, Host and Name are null until assigned. Vm and Host can be
 * set only inside this assembly or by subclasses, whereas Name and Wwn have public setters, so any
 * holder of the fault can change them. A typed list wrapper follows.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VmWwnConflict : InvalidVmConfig
    {
        protected VirtualMachine mVm;
        [Optional]
        [FilteredAs("vm")]
        public VirtualMachine Vm {
           get { return mVm; }
           protected internal set { mVm = value; }
        }
        protected HostSystem mHost;
        [FilteredAs("host")]
        [Optional]
        public HostSystem Host {
           get { return mHost; }
           protected internal set { mHost = value; }
        }
        /// <summary>
        /// Unlike the string fields of the other faults, this one has no "" initializer, so Name
        /// reads as null when it is unset.
        /// </summary>
        protected string mName;
        [Optional]
        [FilteredAs("name")]
        public string Name {
           get { return mName; }
           set { mName = value; }
        }
        protected LongOptional mWwn;
        [FilteredAs("wwn")]
        [Optional]
        public LongOptional Wwn {
           get { return mWwn; }
           set { mWwn = value; }
        }
        protected internal VmWwnConflict() {}
    }

    [System.Serializable]
    public class VmWwnConflictArray : ArrayObject
    {
      public VmWwnConflictArray() {}
      public VmWwnConflictArray(int capacity) : base(capacity) {}
      internal VmWwnConflictArray(VmWwnConflict [] c) : base(c) {}
      public static implicit operator VmWwnConflictArray(VmWwnConflict [] rhs)
      {
         return new VmWwnConflictArray(rhs);
      }
      public VmWwnConflict this[int index] {
         get { return (VmWwnConflict) GetElement(index); }
      }
      public void Append(VmWwnConflict item) { base.Append(item); }
      public void Insert(int index, VmWwnConflict val) { base.Insert(index, val); }
      public void Remove(VmWwnConflict item) { base.Remove(item); }
    }
}
