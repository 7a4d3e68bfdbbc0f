/*
 * Declares a VirtualHardwareCompatibilityIssue subtype with no fields, plus a typed list of it. It
 * is distinct from WakeOnLanNotSupportedByVmotionNIC, which derives from HostPowerOpFailed.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class WakeOnLanNotSupported : VirtualHardwareCompatibilityIssue
    {
        /// <summary>
        /// Only this assembly or a subclass can construct the fault.
        /// </summary>
        protected internal WakeOnLanNotSupported() {}
    }

    [System.Serializable]
    public class WakeOnLanNotSupportedArray : ArrayObject
    {
      public WakeOnLanNotSupportedArray() {}
      public WakeOnLanNotSupportedArray(int capacity) : base(capacity) {}
      internal WakeOnLanNotSupportedArray(WakeOnLanNotSupported [] c) : base(c) {}
      public static implicit operator WakeOnLanNotSupportedArray(WakeOnLanNotSupported [] rhs)
      {
         return new WakeOnLanNotSupportedArray(rhs);
      }
      public WakeOnLanNotSupported this[int index] {
         // The cast throws InvalidCastException for a stored element of another type, and a null
         // element passes through as null.
         get { return (WakeOnLanNotSupported) GetElement(index); }
      }
      public void Append(WakeOnLanNotSupported item) { base.Append(item); }
      public void Insert(int index, WakeOnLanNotSupported val) { base.Insert(index, val); }
      public void Remove(WakeOnLanNotSupported item) { base.Remove(item); }
    }
}
