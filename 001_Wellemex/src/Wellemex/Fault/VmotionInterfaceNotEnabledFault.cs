/*
 * Declares a HostPowerOpFailed subtype with no fields of its own, plus a typed list wrapper over
 * ArrayObject. Despite the name it resembles, it sits outside the VMotionInterfaceIssue migration
 * branch.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VmotionInterfaceNotEnabled : HostPowerOpFailed
    {
        /// <summary>
        /// Creation is limited to this assembly and to subclasses.
        /// </summary>
        protected internal VmotionInterfaceNotEnabled() {}
    }

    [System.Serializable]
    public class VmotionInterfaceNotEnabledArray : ArrayObject
    {
      public VmotionInterfaceNotEnabledArray() {}
      public VmotionInterfaceNotEnabledArray(int capacity) : base(capacity) {}
      internal VmotionInterfaceNotEnabledArray(VmotionInterfaceNotEnabled [] c) : base(c) {}
      public static implicit operator VmotionInterfaceNotEnabledArray(VmotionInterfaceNotEnabled [] rhs)
      {
         return new VmotionInterfaceNotEnabledArray(rhs);
      }
      public VmotionInterfaceNotEnabled this[int index] {
         // Reads are cast to VmotionInterfaceNotEnabled and throw InvalidCastException on any
         // other element type.
         get { return (VmotionInterfaceNotEnabled) GetElement(index); }
      }
      public void Append(VmotionInterfaceNotEnabled item) { base.Append(item); }
      public void Insert(int index, VmotionInterfaceNotEnabled val) { base.Insert(index, val); }
      public void Remove(VmotionInterfaceNotEnabled item) { base.Remove(item); }
    }
}
