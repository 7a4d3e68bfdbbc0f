/*
 * Declares the VmConfigFault subtype from which VirtualHardwareVersionNotSupported and
 * WakeOnLanNotSupported derive; it adds no fields itself. Because Append and Insert take the base
 * type, the typed list that follows also accepts instances of those subtypes.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class VirtualHardwareCompatibilityIssue : VmConfigFault
    {
        protected internal VirtualHardwareCompatibilityIssue() {}
    }

    [System.Serializable]
    public class VirtualHardwareCompatibilityIssueArray : ArrayObject
    {
      public VirtualHardwareCompatibilityIssueArray() {}
      public VirtualHardwareCompatibilityIssueArray(int capacity) : base(capacity) {}
      internal VirtualHardwareCompatibilityIssueArray(VirtualHardwareCompatibilityIssue [] c) : base(c) {}
      public static implicit operator VirtualHardwareCompatibilityIssueArray(VirtualHardwareCompatibilityIssue [] rhs)
      {
         return new VirtualHardwareCompatibilityIssueArray(rhs);
      }
      public VirtualHardwareCompatibilityIssue this[int index] {
         // Subtype instances pass this cast, so a read may return a more derived fault than the
         // declared element type.
         get { return (VirtualHardwareCompatibilityIssue) GetElement(index); }
      }
      public void Append(VirtualHardwareCompatibilityIssue item) { base.Append(item); }
      public void Insert(int index, VirtualHardwareCompatibilityIssue val) { base.Insert(index, val); }
      public void Remove(VirtualHardwareCompatibilityIssue item) { base.Remove(item); }
    }
}
